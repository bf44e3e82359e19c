namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/LowerBoundUnknown", "", "Com.Sysanex.Checkerframework.Checker.Index.Qual.ILowerBoundUnknownInvoker")]
	public partial interface ILowerBoundUnknown : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
