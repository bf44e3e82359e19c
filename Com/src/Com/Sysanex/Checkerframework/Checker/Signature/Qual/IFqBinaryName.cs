namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signature/qual/FqBinaryName", "", "Com.Sysanex.Checkerframework.Checker.Signature.Qual.IFqBinaryNameInvoker")]
	public partial interface IFqBinaryName : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
