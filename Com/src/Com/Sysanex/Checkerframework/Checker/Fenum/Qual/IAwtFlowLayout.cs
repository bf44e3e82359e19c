namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/AwtFlowLayout", "", "Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IAwtFlowLayoutInvoker")]
	public partial interface IAwtFlowLayout : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
