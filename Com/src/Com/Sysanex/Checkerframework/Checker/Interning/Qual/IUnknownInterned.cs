namespace Com.Sysanex.Checkerframework.Checker.Interning.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/interning/qual/UnknownInterned", "", "Com.Sysanex.Checkerframework.Checker.Interning.Qual.IUnknownInternedInvoker")]
	public partial interface IUnknownInterned : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
