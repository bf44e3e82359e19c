namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/SwingTextOrientation", "", "Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingTextOrientationInvoker")]
	public partial interface ISwingTextOrientation : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
