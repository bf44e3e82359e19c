namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signature/qual/CanonicalNameOrEmpty", "", "Com.Sysanex.Checkerframework.Checker.Signature.Qual.ICanonicalNameOrEmptyInvoker")]
	public partial interface ICanonicalNameOrEmpty : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
