namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signature/qual/InternalForm", "", "Com.Sysanex.Checkerframework.Checker.Signature.Qual.IInternalFormInvoker")]
	public partial interface IInternalForm : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
