namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/PolySameLen", "", "Com.Sysanex.Checkerframework.Checker.Index.Qual.IPolySameLenInvoker")]
	public partial interface IPolySameLen : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
