namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/nullness/qual/PolyNull", "", "Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IPolyNullInvoker")]
	public partial interface IPolyNull : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
