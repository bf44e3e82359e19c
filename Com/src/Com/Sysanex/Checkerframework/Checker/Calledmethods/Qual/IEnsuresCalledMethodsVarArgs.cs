/*
 * Exposes the Java annotation EnsuresCalledMethodsVarArgs to C#, whose value element reads back as
 * an array of strings.
 */
namespace Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/calledmethods/qual/EnsuresCalledMethodsVarArgs", "", "Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsVarArgsInvoker")]
	public partial interface IEnsuresCalledMethodsVarArgs : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Value binds to a no-argument Java method returning String[], and calls go through the
		/// Invoker type in libMeridianAndroid.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsVarArgsInvoker, libMeridianAndroid")]
		string[] Value ();
	}
}
