namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/SameLenBottom", "", "Com.Sysanex.Checkerframework.Checker.Index.Qual.ISameLenBottomInvoker")]
	public partial interface ISameLenBottom : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
