/*
 * Binds a Java annotation type with two boolean elements, deserialize and serialize. Each is read
 * from C# through JNI by the invoker type named in the attributes.
 */
namespace Com.Sysanex.Gson.Annotations {

	[global::Android.Runtime.Register ("com/sysanex/gson/annotations/Expose", "", "Com.Sysanex.Gson.Annotations.IExposeInvoker")]
	public partial interface IExpose : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("deserialize", "()Z", "GetDeserializeHandler:Com.Sysanex.Gson.Annotations.IExposeInvoker, libMeridianAndroid")]
		bool Deserialize ();

		[global::Android.Runtime.Register ("serialize", "()Z", "GetSerializeHandler:Com.Sysanex.Gson.Annotations.IExposeInvoker, libMeridianAndroid")]
		bool Serialize ();
	}
}
