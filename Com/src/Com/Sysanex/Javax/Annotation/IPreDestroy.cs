namespace Com.Sysanex.Javax.Annotation {

	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/PreDestroy", "", "Com.Sysanex.Javax.Annotation.IPreDestroyInvoker")]
	public partial interface IPreDestroy : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
