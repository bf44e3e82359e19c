/*
 * Mirrors a Java annotation whose single element is a string array that managed code can read.
 */
namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/StubFiles", "", "Com.Sysanex.Checkerframework.Framework.Qual.IStubFilesInvoker")]
	public partial interface IStubFiles : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Bound to Java value() with a String-array signature.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Framework.Qual.IStubFilesInvoker, libMeridianAndroid")]
		string[] Value ();
	}
}
