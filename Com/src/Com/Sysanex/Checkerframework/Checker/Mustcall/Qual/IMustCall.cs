/*
 * Binds a Java annotation type to a managed interface so its string-array element can be read from
 * .NET code.
 */
namespace Com.Sysanex.Checkerframework.Checker.Mustcall.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/mustcall/qual/MustCall", "", "Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IMustCallInvoker")]
	public partial interface IMustCall : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Bound to the Java member value, which has no parameters; its String[] result is exposed
		/// as string[].
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IMustCallInvoker, libMeridianAndroid")]
		string[] Value ();
	}
}
