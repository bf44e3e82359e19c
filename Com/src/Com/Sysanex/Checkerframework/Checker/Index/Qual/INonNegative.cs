namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/NonNegative", "", "Com.Sysanex.Checkerframework.Checker.Index.Qual.INonNegativeInvoker")]
	public partial interface INonNegative : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
