namespace Com.Sysanex.Checkerframework.Checker.Guieffect.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/guieffect/qual/AlwaysSafe", "", "Com.Sysanex.Checkerframework.Checker.Guieffect.Qual.IAlwaysSafeInvoker")]
	public partial interface IAlwaysSafe : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
