namespace Com.Sysanex.Checkerframework.Checker.Optional.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/optional/qual/MaybePresent", "", "Com.Sysanex.Checkerframework.Checker.Optional.Qual.IMaybePresentInvoker")]
	public partial interface IMaybePresent : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
