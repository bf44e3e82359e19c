namespace Com.Sysanex.Javax.Annotation.Security {

	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/security/PermitAll", "", "Com.Sysanex.Javax.Annotation.Security.IPermitAllInvoker")]
	public partial interface IPermitAll : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
