namespace Com.Sysanex.Checkerframework.Checker.Regex.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/regex/qual/UnknownRegex", "", "Com.Sysanex.Checkerframework.Checker.Regex.Qual.IUnknownRegexInvoker")]
	public partial interface IUnknownRegex : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
