namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/FenumBottom", "", "Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumBottomInvoker")]
	public partial interface IFenumBottom : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
