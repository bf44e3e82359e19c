namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signature/qual/BinaryNameWithoutPackage", "", "Com.Sysanex.Checkerframework.Checker.Signature.Qual.IBinaryNameWithoutPackageInvoker")]
	public partial interface IBinaryNameWithoutPackage : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
