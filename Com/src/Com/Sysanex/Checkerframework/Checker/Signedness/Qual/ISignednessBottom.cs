namespace Com.Sysanex.Checkerframework.Checker.Signedness.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signedness/qual/SignednessBottom", "", "Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISignednessBottomInvoker")]
	public partial interface ISignednessBottom : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
