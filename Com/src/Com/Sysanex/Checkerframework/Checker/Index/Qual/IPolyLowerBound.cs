namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/PolyLowerBound", "", "Com.Sysanex.Checkerframework.Checker.Index.Qual.IPolyLowerBoundInvoker")]
	public partial interface IPolyLowerBound : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
