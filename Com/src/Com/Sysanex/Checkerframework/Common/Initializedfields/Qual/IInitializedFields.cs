/*
 * Binds the Java annotation InitializedFields so that its one string-array element can be read
 * from .NET through IInitializedFieldsInvoker.
 */
namespace Com.Sysanex.Checkerframework.Common.Initializedfields.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/initializedfields/qual/InitializedFields", "", "Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IInitializedFieldsInvoker")]
	public partial interface IInitializedFields : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI signature ()[Ljava/lang/String; returns a Java String array, which the binding
		/// surfaces as a .NET string[].
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IInitializedFieldsInvoker, libMeridianAndroid")]
		string[] Value ();
	}
}
