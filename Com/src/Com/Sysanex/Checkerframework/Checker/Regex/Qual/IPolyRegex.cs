namespace Com.Sysanex.Checkerframework.Checker.Regex.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/regex/qual/PolyRegex", "", "Com.Sysanex.Checkerframework.Checker.Regex.Qual.IPolyRegexInvoker")]
	public partial interface IPolyRegex : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
