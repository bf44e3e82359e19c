namespace Com.Sysanex.Javax.Annotation.Security {

	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/security/DenyAll", "", "Com.Sysanex.Javax.Annotation.Security.IDenyAllInvoker")]
	public partial interface IDenyAll : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
