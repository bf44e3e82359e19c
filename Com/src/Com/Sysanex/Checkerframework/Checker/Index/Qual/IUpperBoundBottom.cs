namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/UpperBoundBottom", "", "Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundBottomInvoker")]
	public partial interface IUpperBoundBottom : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
