namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/SwingCompassDirection", "", "Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingCompassDirectionInvoker")]
	public partial interface ISwingCompassDirection : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
