/*
 * Exposes a Java annotation whose single element is a class reference.
 */
namespace Com.Sysanex.Checkerframework.Checker.Initialization.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/initialization/qual/UnderInitialization", "", "Com.Sysanex.Checkerframework.Checker.Initialization.Qual.IUnderInitializationInvoker")]
	public partial interface IUnderInitialization : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The descriptor means no arguments and a java.lang.Class result. That result reaches C#
		/// as a Java.Lang.Class peer rather than a System.Type.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/Class;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Initialization.Qual.IUnderInitializationInvoker, libMeridianAndroid")]
		global::Java.Lang.Class Value ();
	}
}
