/*
 * Binds a Java annotation type whose single string element is exposed as a managed method.
 */
namespace Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/i18nformatter/qual/I18nInvalidFormat", "", "Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nInvalidFormatInvoker")]
	public partial interface II18nInvalidFormat : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The first argument must match the Java element name exactly. The descriptor takes no
		/// arguments and returns java.lang.String.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nInvalidFormatInvoker, libMeridianAndroid")]
		string Value ();
	}
}
