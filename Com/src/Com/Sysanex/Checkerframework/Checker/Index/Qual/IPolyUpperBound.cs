namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/PolyUpperBound", "", "Com.Sysanex.Checkerframework.Checker.Index.Qual.IPolyUpperBoundInvoker")]
	public partial interface IPolyUpperBound : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
