namespace Com.Sysanex.Checkerframework.Checker.Optional.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/optional/qual/PolyPresent", "", "Com.Sysanex.Checkerframework.Checker.Optional.Qual.IPolyPresentInvoker")]
	public partial interface IPolyPresent : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
