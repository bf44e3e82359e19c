namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signature/qual/ClassGetName", "", "Com.Sysanex.Checkerframework.Checker.Signature.Qual.IClassGetNameInvoker")]
	public partial interface IClassGetName : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
