namespace Com.Sysanex.Checkerframework.Checker.Formatter.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/formatter/qual/ReturnsFormat", "", "Com.Sysanex.Checkerframework.Checker.Formatter.Qual.IReturnsFormatInvoker")]
	public partial interface IReturnsFormat : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
