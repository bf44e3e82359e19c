namespace Com.Sysanex.Checkerframework.Checker.Formatter.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/formatter/qual/UnknownFormat", "", "Com.Sysanex.Checkerframework.Checker.Formatter.Qual.IUnknownFormatInvoker")]
	public partial interface IUnknownFormat : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
