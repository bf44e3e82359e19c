namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signature/qual/MethodDescriptor", "", "Com.Sysanex.Checkerframework.Checker.Signature.Qual.IMethodDescriptorInvoker")]
	public partial interface IMethodDescriptor : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
