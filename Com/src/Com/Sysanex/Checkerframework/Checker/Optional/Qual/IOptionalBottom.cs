namespace Com.Sysanex.Checkerframework.Checker.Optional.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/optional/qual/OptionalBottom", "", "Com.Sysanex.Checkerframework.Checker.Optional.Qual.IOptionalBottomInvoker")]
	public partial interface IOptionalBottom : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
