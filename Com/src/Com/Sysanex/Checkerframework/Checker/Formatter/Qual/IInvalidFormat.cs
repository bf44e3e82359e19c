/*
 * Maps a Java annotation type onto a managed interface, so its one string element can be read from
 * C# through JNI.
 */
namespace Com.Sysanex.Checkerframework.Checker.Formatter.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/formatter/qual/InvalidFormat", "", "Com.Sysanex.Checkerframework.Checker.Formatter.Qual.IInvalidFormatInvoker")]
	public partial interface IInvalidFormat : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The descriptor means the call takes no arguments and returns java.lang.String. The
		/// runtime finds the handler by name on the invoker type given here.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Formatter.Qual.IInvalidFormatInvoker, libMeridianAndroid")]
		string Value ();
	}
}
