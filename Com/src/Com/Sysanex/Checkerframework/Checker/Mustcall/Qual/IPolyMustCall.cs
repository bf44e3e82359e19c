namespace Com.Sysanex.Checkerframework.Checker.Mustcall.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/mustcall/qual/PolyMustCall", "", "Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IPolyMustCallInvoker")]
	public partial interface IPolyMustCall : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
