/*
 * Mirrors a Java annotation with one element, an array of Java classes, so managed code can read
 * it from an annotation instance.
 */
namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/HasQualifierParameter", "", "Com.Sysanex.Checkerframework.Framework.Qual.IHasQualifierParameterInvoker")]
	public partial interface IHasQualifierParameter : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Returns Java Class handles wrapped as Java.Lang.Class.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/Class;", "GetValueHandler:Com.Sysanex.Checkerframework.Framework.Qual.IHasQualifierParameterInvoker, libMeridianAndroid")]
		global::Java.Lang.Class[] Value ();
	}
}
