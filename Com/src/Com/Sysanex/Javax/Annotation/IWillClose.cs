namespace Com.Sysanex.Javax.Annotation {

	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/WillClose", "", "Com.Sysanex.Javax.Annotation.IWillCloseInvoker")]
	public partial interface IWillClose : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
