/*
 * Binds a Java annotation type with one element, value, a Java double (signature ()D) that C#
 * reads as a double through the named invoker.
 */
namespace Com.Sysanex.Gson.Annotations {

	[global::Android.Runtime.Register ("com/sysanex/gson/annotations/Since", "", "Com.Sysanex.Gson.Annotations.ISinceInvoker")]
	public partial interface ISince : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("value", "()D", "GetValueHandler:Com.Sysanex.Gson.Annotations.ISinceInvoker, libMeridianAndroid")]
		double Value ();
	}
}
