namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signature/qual/FieldDescriptorWithoutPackage", "", "Com.Sysanex.Checkerframework.Checker.Signature.Qual.IFieldDescriptorWithoutPackageInvoker")]
	public partial interface IFieldDescriptorWithoutPackage : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
