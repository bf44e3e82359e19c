namespace Com.Sysanex.Checkerframework.Checker.Propkey.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/propkey/qual/UnknownPropertyKey", "", "Com.Sysanex.Checkerframework.Checker.Propkey.Qual.IUnknownPropertyKeyInvoker")]
	public partial interface IUnknownPropertyKey : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
