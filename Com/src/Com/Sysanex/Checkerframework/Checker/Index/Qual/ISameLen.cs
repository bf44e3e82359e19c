/*
 * Binds a Java annotation with a single string-array element, exposed as a managed method.
 */
namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/SameLen", "", "Com.Sysanex.Checkerframework.Checker.Index.Qual.ISameLenInvoker")]
	public partial interface ISameLen : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// This takes no arguments and returns java.lang.String[]. That result is marshalled into a
		/// managed string array.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Index.Qual.ISameLenInvoker, libMeridianAndroid")]
		string[] Value ();
	}
}
