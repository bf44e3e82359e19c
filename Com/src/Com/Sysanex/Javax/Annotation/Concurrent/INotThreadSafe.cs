namespace Com.Sysanex.Javax.Annotation.Concurrent {

	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/concurrent/NotThreadSafe", "", "Com.Sysanex.Javax.Annotation.Concurrent.INotThreadSafeInvoker")]
	public partial interface INotThreadSafe : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
