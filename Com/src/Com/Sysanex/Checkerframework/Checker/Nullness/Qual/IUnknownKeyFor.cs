namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/nullness/qual/UnknownKeyFor", "", "Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IUnknownKeyForInvoker")]
	public partial interface IUnknownKeyFor : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
