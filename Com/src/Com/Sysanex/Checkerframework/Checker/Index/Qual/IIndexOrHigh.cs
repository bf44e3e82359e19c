/*
 * Exposes a Java annotation with one string-array element, which is read through JNI.
 */
namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/IndexOrHigh", "", "Com.Sysanex.Checkerframework.Checker.Index.Qual.IIndexOrHighInvoker")]
	public partial interface IIndexOrHigh : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// This is a no-argument call that returns java.lang.String[]. The handler is resolved by
		/// name on the invoker type.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Index.Qual.IIndexOrHighInvoker, libMeridianAndroid")]
		string[] Value ();
	}
}
