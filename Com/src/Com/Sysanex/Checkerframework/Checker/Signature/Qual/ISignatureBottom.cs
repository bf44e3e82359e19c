namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signature/qual/SignatureBottom", "", "Com.Sysanex.Checkerframework.Checker.Signature.Qual.ISignatureBottomInvoker")]
	public partial interface ISignatureBottom : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
