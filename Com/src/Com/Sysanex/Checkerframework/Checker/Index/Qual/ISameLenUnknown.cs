namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/SameLenUnknown", "", "Com.Sysanex.Checkerframework.Checker.Index.Qual.ISameLenUnknownInvoker")]
	public partial interface ISameLenUnknown : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
