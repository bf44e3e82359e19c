namespace Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/i18nformatter/qual/I18nFormatBottom", "", "Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nFormatBottomInvoker")]
	public partial interface II18nFormatBottom : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
