namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/SwingTitleJustification", "", "Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingTitleJustificationInvoker")]
	public partial interface ISwingTitleJustification : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
