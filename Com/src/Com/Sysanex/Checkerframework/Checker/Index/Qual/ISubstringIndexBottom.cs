namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/SubstringIndexBottom", "", "Com.Sysanex.Checkerframework.Checker.Index.Qual.ISubstringIndexBottomInvoker")]
	public partial interface ISubstringIndexBottom : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
