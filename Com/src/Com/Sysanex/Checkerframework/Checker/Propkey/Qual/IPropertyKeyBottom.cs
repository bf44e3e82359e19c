namespace Com.Sysanex.Checkerframework.Checker.Propkey.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/propkey/qual/PropertyKeyBottom", "", "Com.Sysanex.Checkerframework.Checker.Propkey.Qual.IPropertyKeyBottomInvoker")]
	public partial interface IPropertyKeyBottom : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
