namespace Com.Sysanex.Checkerframework.Checker.Mustcall.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/mustcall/qual/MustCallAlias", "", "Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IMustCallAliasInvoker")]
	public partial interface IMustCallAlias : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
