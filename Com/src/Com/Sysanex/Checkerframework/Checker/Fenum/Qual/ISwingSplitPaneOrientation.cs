namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/SwingSplitPaneOrientation", "", "Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingSplitPaneOrientationInvoker")]
	public partial interface ISwingSplitPaneOrientation : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
