/*
 * Maps the Java annotation ClassBound onto this interface, with IClassBoundInvoker as the
 * registered wrapper for its Java instances.
 */
namespace Com.Sysanex.Checkerframework.Common.Reflection.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/reflection/qual/ClassBound", "", "Com.Sysanex.Checkerframework.Common.Reflection.Qual.IClassBoundInvoker")]
	public partial interface IClassBound : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// value() takes no arguments and returns a Java String[], marshalled to string[] for .NET
		/// callers.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Common.Reflection.Qual.IClassBoundInvoker, libMeridianAndroid")]
		string[] Value ();
	}
}
