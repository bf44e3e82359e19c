namespace Com.Sysanex.Javax.Annotation {

	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/WillCloseWhenClosed", "", "Com.Sysanex.Javax.Annotation.IWillCloseWhenClosedInvoker")]
	public partial interface IWillCloseWhenClosed : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
