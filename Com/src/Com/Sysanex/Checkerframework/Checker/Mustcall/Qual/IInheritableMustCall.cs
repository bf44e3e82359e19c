/*
 * Binds a Java annotation type as a .NET interface whose single member, Value, reads the
 * annotation's string-array element through the invoker type named in Register.
 */
namespace Com.Sysanex.Checkerframework.Checker.Mustcall.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/mustcall/qual/InheritableMustCall", "", "Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IInheritableMustCallInvoker")]
	public partial interface IInheritableMustCall : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI signature "()[Ljava/lang/String;" means the Java member takes no arguments and
		/// returns a Java String[].
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.IInheritableMustCallInvoker, libMeridianAndroid")]
		string[] Value ();
	}
}
