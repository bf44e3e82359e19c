namespace Com.Sysanex.Checkerframework.Checker.Optional.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/optional/qual/Present", "", "Com.Sysanex.Checkerframework.Checker.Optional.Qual.IPresentInvoker")]
	public partial interface IPresent : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
