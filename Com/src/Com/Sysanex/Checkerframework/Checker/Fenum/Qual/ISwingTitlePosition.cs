namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/SwingTitlePosition", "", "Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingTitlePositionInvoker")]
	public partial interface ISwingTitlePosition : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
