namespace Com.Sysanex.Javax.Annotation {

	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/CheckForSigned", "", "Com.Sysanex.Javax.Annotation.ICheckForSignedInvoker")]
	public partial interface ICheckForSigned : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
