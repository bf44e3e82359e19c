namespace Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/i18nformatter/qual/I18nChecksFormat", "", "Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nChecksFormatInvoker")]
	public partial interface II18nChecksFormat : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
