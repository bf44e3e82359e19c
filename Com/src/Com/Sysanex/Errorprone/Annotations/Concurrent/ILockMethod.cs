/*
 * Binds a Java annotation type whose one element is read from C# as an array of strings. Calls are
 * routed through the invoker type named in the registration attribute.
 */
namespace Com.Sysanex.Errorprone.Annotations.Concurrent {

	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/concurrent/LockMethod", "", "Com.Sysanex.Errorprone.Annotations.Concurrent.ILockMethodInvoker")]
	public partial interface ILockMethod : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("name", "(argument types)return type", "GetValueHandler:Com.Sysanex.Errorprone.Annotations.Concurrent.ILockMethodInvoker, libMeridianAndroid")]
		string[] Value ();
	}
}
