namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/AwtColorSpace", "", "Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IAwtColorSpaceInvoker")]
	public partial interface IAwtColorSpace : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
