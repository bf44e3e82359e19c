namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/SwingHorizontalOrientation", "", "Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingHorizontalOrientationInvoker")]
	public partial interface ISwingHorizontalOrientation : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
