namespace Com.Sysanex.Checkerframework.Checker.Signedness.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signedness/qual/SignedPositive", "", "Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISignedPositiveInvoker")]
	public partial interface ISignedPositive : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
