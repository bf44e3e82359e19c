namespace Com.Sysanex.Javax.Annotation {

	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/WillNotClose", "", "Com.Sysanex.Javax.Annotation.IWillNotCloseInvoker")]
	public partial interface IWillNotClose : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
