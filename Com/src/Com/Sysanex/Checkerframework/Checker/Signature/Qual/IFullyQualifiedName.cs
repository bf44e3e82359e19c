namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signature/qual/FullyQualifiedName", "", "Com.Sysanex.Checkerframework.Checker.Signature.Qual.IFullyQualifiedNameInvoker")]
	public partial interface IFullyQualifiedName : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
