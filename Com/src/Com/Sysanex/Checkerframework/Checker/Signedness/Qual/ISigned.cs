namespace Com.Sysanex.Checkerframework.Checker.Signedness.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signedness/qual/Signed", "", "Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISignedInvoker")]
	public partial interface ISigned : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
