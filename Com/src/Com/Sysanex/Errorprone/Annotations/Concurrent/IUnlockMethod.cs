/*
 * Binds a Java annotation type whose one element, value, is read from C# as a string array. The
 * ()[Ljava/lang/String; signature means no arguments and a Java String[] result.
 */
namespace Com.Sysanex.Errorprone.Annotations.Concurrent {

	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/concurrent/UnlockMethod", "", "Com.Sysanex.Errorprone.Annotations.Concurrent.IUnlockMethodInvoker")]
	public partial interface IUnlockMethod : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Errorprone.Annotations.Concurrent.IUnlockMethodInvoker, libMeridianAndroid")]
		string[] Value ();
	}
}
