namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signature/qual/FieldDescriptorForPrimitive", "", "Com.Sysanex.Checkerframework.Checker.Signature.Qual.IFieldDescriptorForPrimitiveInvoker")]
	public partial interface IFieldDescriptorForPrimitive : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
