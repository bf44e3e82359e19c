namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signature/qual/CanonicalNameAndBinaryName", "", "Com.Sysanex.Checkerframework.Checker.Signature.Qual.ICanonicalNameAndBinaryNameInvoker")]
	public partial interface ICanonicalNameAndBinaryName : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
