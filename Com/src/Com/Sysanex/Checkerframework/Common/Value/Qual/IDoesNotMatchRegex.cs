/*
 * Binds the Java annotation DoesNotMatchRegex so that its string-array element can be read via
 * IDoesNotMatchRegexInvoker.
 */
namespace Com.Sysanex.Checkerframework.Common.Value.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/DoesNotMatchRegex", "", "Com.Sysanex.Checkerframework.Common.Value.Qual.IDoesNotMatchRegexInvoker")]
	public partial interface IDoesNotMatchRegex : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The patterns come back as Java strings in a String[], exposed as string[], and nothing
		/// here compiles or checks them.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Common.Value.Qual.IDoesNotMatchRegexInvoker, libMeridianAndroid")]
		string[] Value ();
	}
}
