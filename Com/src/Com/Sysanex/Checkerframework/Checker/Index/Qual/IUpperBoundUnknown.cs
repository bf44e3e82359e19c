namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/UpperBoundUnknown", "", "Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundUnknownInvoker")]
	public partial interface IUpperBoundUnknown : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
