namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signature/qual/ArrayWithoutPackage", "", "Com.Sysanex.Checkerframework.Checker.Signature.Qual.IArrayWithoutPackageInvoker")]
	public partial interface IArrayWithoutPackage : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
