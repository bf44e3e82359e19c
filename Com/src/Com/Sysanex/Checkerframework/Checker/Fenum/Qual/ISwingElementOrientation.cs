namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/SwingElementOrientation", "", "Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingElementOrientationInvoker")]
	public partial interface ISwingElementOrientation : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
