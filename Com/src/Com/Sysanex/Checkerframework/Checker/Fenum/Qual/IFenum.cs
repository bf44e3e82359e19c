/*
 * Exposes the Java annotation Fenum to C#; Value returns its single string element.
 */
namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/Fenum", "", "Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumInvoker")]
	public partial interface IFenum : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI signature is a no-argument Java method returning String, served by the Invoker
		/// type in libMeridianAndroid.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumInvoker, libMeridianAndroid")]
		string Value ();
	}
}
