namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/SwingVerticalOrientation", "", "Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingVerticalOrientationInvoker")]
	public partial interface ISwingVerticalOrientation : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
