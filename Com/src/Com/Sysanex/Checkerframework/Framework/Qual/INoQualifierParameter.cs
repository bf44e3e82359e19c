/*
 * Mirrors a Java annotation with a single class-array element, so managed code can read it.
 */
namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/NoQualifierParameter", "", "Com.Sysanex.Checkerframework.Framework.Qual.INoQualifierParameterInvoker")]
	public partial interface INoQualifierParameter : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Returns the Java classes as Java.Lang.Class wrappers, bound to Java value().
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/Class;", "GetValueHandler:Com.Sysanex.Checkerframework.Framework.Qual.INoQualifierParameterInvoker, libMeridianAndroid")]
		global::Java.Lang.Class[] Value ();
	}
}
