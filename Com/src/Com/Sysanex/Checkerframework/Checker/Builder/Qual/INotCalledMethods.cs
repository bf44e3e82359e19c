/*
 * Exposes the Java annotation NotCalledMethods to C#; its Value call returns the annotation's
 * string array.
 */
namespace Com.Sysanex.Checkerframework.Checker.Builder.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/builder/qual/NotCalledMethods", "", "Com.Sysanex.Checkerframework.Checker.Builder.Qual.INotCalledMethodsInvoker")]
	public partial interface INotCalledMethods : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Maps Value to a no-argument Java method returning String[], dispatched through the
		/// Invoker type in libMeridianAndroid.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Builder.Qual.INotCalledMethodsInvoker, libMeridianAndroid")]
		string[] Value ();
	}
}
