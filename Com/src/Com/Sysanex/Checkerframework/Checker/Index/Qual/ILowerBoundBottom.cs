namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/LowerBoundBottom", "", "Com.Sysanex.Checkerframework.Checker.Index.Qual.ILowerBoundBottomInvoker")]
	public partial interface ILowerBoundBottom : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
