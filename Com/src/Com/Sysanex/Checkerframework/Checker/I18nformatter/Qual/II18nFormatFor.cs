/*
 * Managed view of a Java annotation with a single string element, which is read over JNI.
 */
namespace Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/i18nformatter/qual/I18nFormatFor", "", "Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nFormatForInvoker")]
	public partial interface II18nFormatFor : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// This is a no-argument call that returns java.lang.String. The runtime resolves the
		/// handler by name on the invoker type in the named assembly.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.I18nformatter.Qual.II18nFormatForInvoker, libMeridianAndroid")]
		string Value ();
	}
}
