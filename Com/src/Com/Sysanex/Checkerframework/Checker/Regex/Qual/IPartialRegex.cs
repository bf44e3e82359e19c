/*
 * Binds a Java annotation type whose element is a single string rather than an array, readable
 * from .NET through Value.
 */
namespace Com.Sysanex.Checkerframework.Checker.Regex.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/regex/qual/PartialRegex", "", "Com.Sysanex.Checkerframework.Checker.Regex.Qual.IPartialRegexInvoker")]
	public partial interface IPartialRegex : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI signature "()Ljava/lang/String;" means one Java String, not a String[].
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Regex.Qual.IPartialRegexInvoker, libMeridianAndroid")]
		string Value ();
	}
}
