namespace Com.Sysanex.Checkerframework.Checker.Mustcall.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/mustcall/qual/Owning", "", "Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IOwningInvoker")]
	public partial interface IOwning : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
