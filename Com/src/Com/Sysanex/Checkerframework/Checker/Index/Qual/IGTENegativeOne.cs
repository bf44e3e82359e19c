namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/GTENegativeOne", "", "Com.Sysanex.Checkerframework.Checker.Index.Qual.IGTENegativeOneInvoker")]
	public partial interface IGTENegativeOne : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
