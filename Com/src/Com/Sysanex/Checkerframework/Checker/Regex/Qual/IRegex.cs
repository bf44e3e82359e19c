/*
 * Binds a Java annotation type whose element is an int, readable from .NET through Value.
 */
namespace Com.Sysanex.Checkerframework.Checker.Regex.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/regex/qual/Regex", "", "Com.Sysanex.Checkerframework.Checker.Regex.Qual.IRegexInvoker")]
	public partial interface IRegex : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI signature "()I" maps the Java int return directly to a C# int.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()I", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Regex.Qual.IRegexInvoker, libMeridianAndroid")]
		int Value ();
	}
}
