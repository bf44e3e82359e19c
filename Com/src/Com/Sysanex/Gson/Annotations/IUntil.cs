/*
 * Binds a Java annotation type whose single element, value, is a Java double read from C# through
 * the invoker type named in the attribute.
 */
namespace Com.Sysanex.Gson.Annotations {

	[global::Android.Runtime.Register ("com/sysanex/gson/annotations/Until", "", "Com.Sysanex.Gson.Annotations.IUntilInvoker")]
	public partial interface IUntil : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("value", "()D", "GetValueHandler:Com.Sysanex.Gson.Annotations.IUntilInvoker, libMeridianAndroid")]
		double Value ();
	}
}
