namespace Com.Sysanex.Checkerframework.Checker.Regex.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/regex/qual/RegexBottom", "", "Com.Sysanex.Checkerframework.Checker.Regex.Qual.IRegexBottomInvoker")]
	public partial interface IRegexBottom : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
