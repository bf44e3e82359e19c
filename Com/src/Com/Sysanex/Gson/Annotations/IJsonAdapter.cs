/*
 * Binds a Java annotation type whose value element is a Java Class and whose nullSafe element is a
 * boolean.
 */
namespace Com.Sysanex.Gson.Annotations {

	[global::Android.Runtime.Register ("com/sysanex/gson/annotations/JsonAdapter", "", "Com.Sysanex.Gson.Annotations.IJsonAdapterInvoker")]
	public partial interface IJsonAdapter : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("nullSafe", "()Z", "GetNullSafeHandler:Com.Sysanex.Gson.Annotations.IJsonAdapterInvoker, libMeridianAndroid")]
		bool NullSafe ();

		/// <summary>
		/// The result is a Java Class wrapper, not a System.Type; mapping it to a managed type is
		/// left to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/Class;", "GetValueHandler:Com.Sysanex.Gson.Annotations.IJsonAdapterInvoker, libMeridianAndroid")]
		global::Java.Lang.Class Value ();
	}
}
