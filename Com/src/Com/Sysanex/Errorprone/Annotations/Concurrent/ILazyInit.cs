namespace Com.Sysanex.Errorprone.Annotations.Concurrent {

	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/concurrent/LazyInit", "", "Com.Sysanex.Errorprone.Annotations.Concurrent.ILazyInitInvoker")]
	public partial interface ILazyInit : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
