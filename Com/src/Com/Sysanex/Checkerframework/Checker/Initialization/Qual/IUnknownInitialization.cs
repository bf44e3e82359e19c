/*
 * Managed view of a Java annotation with one element that holds a class reference.
 */
namespace Com.Sysanex.Checkerframework.Checker.Initialization.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/initialization/qual/UnknownInitialization", "", "Com.Sysanex.Checkerframework.Checker.Initialization.Qual.IUnknownInitializationInvoker")]
	public partial interface IUnknownInitialization : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// This is a no-argument call that returns java.lang.Class. It surfaces as a
		/// Java.Lang.Class peer, not as a managed System.Type.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/Class;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Initialization.Qual.IUnknownInitializationInvoker, libMeridianAndroid")]
		global::Java.Lang.Class Value ();
	}
}
