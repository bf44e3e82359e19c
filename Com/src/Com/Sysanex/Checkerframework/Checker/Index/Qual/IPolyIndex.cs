namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/PolyIndex", "", "Com.Sysanex.Checkerframework.Checker.Index.Qual.IPolyIndexInvoker")]
	public partial interface IPolyIndex : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
