namespace Com.Sysanex.Javax.Annotation.Concurrent {

	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/concurrent/ThreadSafe", "", "Com.Sysanex.Javax.Annotation.Concurrent.IThreadSafeInvoker")]
	public partial interface IThreadSafe : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
