/*
 * Mirrors a Java annotation with one element, named when, that holds a single Java class.
 */
namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/Unused", "", "Com.Sysanex.Checkerframework.Framework.Qual.IUnusedInvoker")]
	public partial interface IUnused : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Registered under the Java name "when", it returns one Class, not an array.
		/// </summary>
		[global::Android.Runtime.Register ("when", "()Ljava/lang/Class;", "GetWhenHandler:Com.Sysanex.Checkerframework.Framework.Qual.IUnusedInvoker, libMeridianAndroid")]
		global::Java.Lang.Class When ();
	}
}
