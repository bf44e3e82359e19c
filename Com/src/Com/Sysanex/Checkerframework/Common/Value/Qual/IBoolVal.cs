/*
 * Exposes the Java annotation BoolVal and its boolean-array element to .NET through
 * IBoolValInvoker.
 */
namespace Com.Sysanex.Checkerframework.Common.Value.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/BoolVal", "", "Com.Sysanex.Checkerframework.Common.Value.Qual.IBoolValInvoker")]
	public partial interface IBoolVal : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// ()[Z is the JNI code for boolean[], which is returned here as bool[].
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Z", "GetValueHandler:Com.Sysanex.Checkerframework.Common.Value.Qual.IBoolValInvoker, libMeridianAndroid")]
		bool[] Value ();
	}
}
