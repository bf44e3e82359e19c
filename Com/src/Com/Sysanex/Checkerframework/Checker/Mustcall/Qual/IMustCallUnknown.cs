namespace Com.Sysanex.Checkerframework.Checker.Mustcall.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/mustcall/qual/MustCallUnknown", "", "Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IMustCallUnknownInvoker")]
	public partial interface IMustCallUnknown : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
