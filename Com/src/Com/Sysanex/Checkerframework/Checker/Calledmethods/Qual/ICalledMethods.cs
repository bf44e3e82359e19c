/*
 * Exposes the Java annotation CalledMethods to C#, reading its value element as a string array.
 */
namespace Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/calledmethods/qual/CalledMethods", "", "Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethodsInvoker")]
	public partial interface ICalledMethods : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI signature binds Value to a no-argument Java method returning String[], through
		/// the Invoker type in libMeridianAndroid.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethodsInvoker, libMeridianAndroid")]
		string[] Value ();
	}
}
