namespace Com.Sysanex.Checkerframework.Checker.Interning.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/interning/qual/PolyInterned", "", "Com.Sysanex.Checkerframework.Checker.Interning.Qual.IPolyInternedInvoker")]
	public partial interface IPolyInterned : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
