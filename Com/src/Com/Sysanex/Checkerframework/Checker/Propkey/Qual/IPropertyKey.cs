namespace Com.Sysanex.Checkerframework.Checker.Propkey.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/propkey/qual/PropertyKey", "", "Com.Sysanex.Checkerframework.Checker.Propkey.Qual.IPropertyKeyInvoker")]
	public partial interface IPropertyKey : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
