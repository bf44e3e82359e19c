namespace Com.Sysanex.Errorprone.Annotations {

	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/ThreadSafe", "", "Com.Sysanex.Errorprone.Annotations.IThreadSafeInvoker")]
	public partial interface IThreadSafe : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
