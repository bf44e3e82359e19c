/*
 * Mirrors a Java annotation whose one element, qualifier, holds a single Java class that managed
 * code can read.
 */
namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/PreconditionAnnotation", "", "Com.Sysanex.Checkerframework.Framework.Qual.IPreconditionAnnotationInvoker")]
	public partial interface IPreconditionAnnotation : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// It is registered under the Java name "qualifier", and its signature returns one Class
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("qualifier", "()Ljava/lang/Class;", "GetQualifierHandler:Com.Sysanex.Checkerframework.Framework.Qual.IPreconditionAnnotationInvoker, libMeridianAndroid")]
		global::Java.Lang.Class Qualifier ();
	}
}
