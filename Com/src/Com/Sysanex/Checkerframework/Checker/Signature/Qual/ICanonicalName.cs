namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signature/qual/CanonicalName", "", "Com.Sysanex.Checkerframework.Checker.Signature.Qual.ICanonicalNameInvoker")]
	public partial interface ICanonicalName : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
