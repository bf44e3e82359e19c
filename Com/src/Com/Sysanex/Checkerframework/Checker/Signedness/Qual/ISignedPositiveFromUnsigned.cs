namespace Com.Sysanex.Checkerframework.Checker.Signedness.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signedness/qual/SignedPositiveFromUnsigned", "", "Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISignedPositiveFromUnsignedInvoker")]
	public partial interface ISignedPositiveFromUnsigned : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
