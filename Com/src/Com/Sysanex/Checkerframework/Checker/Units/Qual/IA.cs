/*
 * Binds a Java annotation type whose element is of the Java type Prefix, so .NET code reads it as
 * the managed Prefix binding.
 */
namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/units/qual/A", "", "Com.Sysanex.Checkerframework.Checker.Units.Qual.IAInvoker")]
	public partial interface IA : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI return type com/sysanex/checkerframework/checker/units/qual/Prefix is mapped to
		/// the managed Prefix type.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Lcom/sysanex/checkerframework/checker/units/qual/Prefix;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Units.Qual.IAInvoker, libMeridianAndroid")]
		global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Value ();
	}
}
