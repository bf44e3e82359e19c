namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signature/qual/ClassGetSimpleName", "", "Com.Sysanex.Checkerframework.Checker.Signature.Qual.IClassGetSimpleNameInvoker")]
	public partial interface IClassGetSimpleName : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
