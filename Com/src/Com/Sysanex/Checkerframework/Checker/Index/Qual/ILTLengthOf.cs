/*
 * Binds a Java annotation with two string-array elements. Each element is read through its own
 * handler on the same invoker type.
 */
namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/LTLengthOf", "", "Com.Sysanex.Checkerframework.Checker.Index.Qual.ILTLengthOfInvoker")]
	public partial interface ILTLengthOf : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// This takes no arguments and returns java.lang.String[]. It is registered under the Java
		/// element name, separately from the value member below.
		/// </summary>
		[global::Android.Runtime.Register ("offset", "()[Ljava/lang/String;", "GetOffsetHandler:Com.Sysanex.Checkerframework.Checker.Index.Qual.ILTLengthOfInvoker, libMeridianAndroid")]
		string[] Offset ();

		/// <summary>
		/// This has the same descriptor as the member above, but it is a separate Java element with
		/// its own handler.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Index.Qual.ILTLengthOfInvoker, libMeridianAndroid")]
		string[] Value ();
	}
}
