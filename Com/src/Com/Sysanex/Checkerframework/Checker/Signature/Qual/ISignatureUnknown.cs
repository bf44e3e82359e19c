namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signature/qual/SignatureUnknown", "", "Com.Sysanex.Checkerframework.Checker.Signature.Qual.ISignatureUnknownInvoker")]
	public partial interface ISignatureUnknown : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
