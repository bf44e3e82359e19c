namespace Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/i18nformatter/qual/I18nUnknownFormat", "", "Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nUnknownFormatInvoker")]
	public partial interface II18nUnknownFormat : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
