/*
 * Binds a Java annotation type with a single string element, value. C# reads it through JNI using
 * the invoker type named in the registration.
 */
namespace Com.Sysanex.Errorprone.Annotations {

	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/CompatibleWith", "", "Com.Sysanex.Errorprone.Annotations.ICompatibleWithInvoker")]
	public partial interface ICompatibleWith : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Errorprone.Annotations.ICompatibleWithInvoker, libMeridianAndroid")]
		string Value ();
	}
}
