/*
 * Exposes the Java annotation MethodVal, which holds three array elements: class names, method
 * names and int params. Each accessor is a separate no-argument Java call routed through
 * IMethodValInvoker.
 */
namespace Com.Sysanex.Checkerframework.Common.Reflection.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/reflection/qual/MethodVal", "", "Com.Sysanex.Checkerframework.Common.Reflection.Qual.IMethodValInvoker")]
	public partial interface IMethodVal : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// className() returns String[], per ()[Ljava/lang/String;, exposed as string[].
		/// </summary>
		[global::Android.Runtime.Register ("className", "()[Ljava/lang/String;", "GetClassNameHandler:Com.Sysanex.Checkerframework.Common.Reflection.Qual.IMethodValInvoker, libMeridianAndroid")]
		string[] ClassName ();

		/// <summary>
		/// methodName() likewise returns a string array, and nothing in this interface ties its
		/// length to ClassName's.
		/// </summary>
		[global::Android.Runtime.Register ("methodName", "()[Ljava/lang/String;", "GetMethodNameHandler:Com.Sysanex.Checkerframework.Common.Reflection.Qual.IMethodValInvoker, libMeridianAndroid")]
		string[] MethodName ();

		[global::Android.Runtime.Register ("params", "()[I", "GetParamsHandler:Com.Sysanex.Checkerframework.Common.Reflection.Qual.IMethodValInvoker, libMeridianAndroid")]
		int[] Params ();
	}
}
