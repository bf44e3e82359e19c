/*
 * Mirrors a Java annotation type as a managed interface, so .NET code can read the single
 * string-array element of a Java annotation instance.
 */
namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/AnnotatedFor", "", "Com.Sysanex.Checkerframework.Framework.Qual.IAnnotatedForInvoker")]
	public partial interface IAnnotatedFor : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The Java name "value" and its signature must stay in step with the Java type.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Framework.Qual.IAnnotatedForInvoker, libMeridianAndroid")]
		string[] Value ();
	}
}
