/*
 * Exposes the Java annotation EnumVal, whose one element is an array of strings, read through
 * IEnumValInvoker.
 */
namespace Com.Sysanex.Checkerframework.Common.Value.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/EnumVal", "", "Com.Sysanex.Checkerframework.Common.Value.Qual.IEnumValInvoker")]
	public partial interface IEnumVal : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The names arrive as plain strings, per ()[Ljava/lang/String;, and are not resolved to
		/// enum constants here.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Common.Value.Qual.IEnumValInvoker, libMeridianAndroid")]
		string[] Value ();
	}
}
