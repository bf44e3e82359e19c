namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/SwingBoxOrientation", "", "Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingBoxOrientationInvoker")]
	public partial interface ISwingBoxOrientation : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
