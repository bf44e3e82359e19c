namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/AwtAlphaCompositingRule", "", "Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IAwtAlphaCompositingRuleInvoker")]
	public partial interface IAwtAlphaCompositingRule : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
