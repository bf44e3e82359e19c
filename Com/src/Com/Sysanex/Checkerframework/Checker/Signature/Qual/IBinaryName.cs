namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signature/qual/BinaryName", "", "Com.Sysanex.Checkerframework.Checker.Signature.Qual.IBinaryNameInvoker")]
	public partial interface IBinaryName : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
