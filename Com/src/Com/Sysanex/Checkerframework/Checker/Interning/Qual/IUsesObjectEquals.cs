namespace Com.Sysanex.Checkerframework.Checker.Interning.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/interning/qual/UsesObjectEquals", "", "Com.Sysanex.Checkerframework.Checker.Interning.Qual.IUsesObjectEqualsInvoker")]
	public partial interface IUsesObjectEquals : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
