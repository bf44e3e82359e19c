namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/PolyLength", "", "Com.Sysanex.Checkerframework.Checker.Index.Qual.IPolyLengthInvoker")]
	public partial interface IPolyLength : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
