namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/nullness/qual/KeyForBottom", "", "Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IKeyForBottomInvoker")]
	public partial interface IKeyForBottom : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
