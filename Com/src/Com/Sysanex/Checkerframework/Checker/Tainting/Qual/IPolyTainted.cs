namespace Com.Sysanex.Checkerframework.Checker.Tainting.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/tainting/qual/PolyTainted", "", "Com.Sysanex.Checkerframework.Checker.Tainting.Qual.IPolyTaintedInvoker")]
	public partial interface IPolyTainted : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
