/*
 * Exposes a Java annotation whose only element is an array of the enum bound in the
 * conversion-category peer.
 */
namespace Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/i18nformatter/qual/I18nFormat", "", "Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nFormatInvoker")]
	public partial interface II18nFormat : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The descriptor means no arguments and an array of that enum as the result. Each element
		/// reaches C# as an instance of the managed enum peer.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Lcom/sysanex/checkerframework/checker/i18nformatter/qual/I18nConversionCategory;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nFormatInvoker, libMeridianAndroid")]
		global::Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.I18nConversionCategory[] Value ();
	}
}
