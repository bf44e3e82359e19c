namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signature/qual/PolySignature", "", "Com.Sysanex.Checkerframework.Checker.Signature.Qual.IPolySignatureInvoker")]
	public partial interface IPolySignature : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
