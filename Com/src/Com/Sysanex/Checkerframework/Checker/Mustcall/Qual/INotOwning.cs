namespace Com.Sysanex.Checkerframework.Checker.Mustcall.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/mustcall/qual/NotOwning", "", "Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.INotOwningInvoker")]
	public partial interface INotOwning : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
