/*
 * Binds the Java annotation type radians to this interface, with IRadiansInvoker registered as the
 * wrapper that forwards calls on Java-side instances.
 */
namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/units/qual/radians", "", "Com.Sysanex.Checkerframework.Checker.Units.Qual.IRadiansInvoker")]
	public partial interface IRadians : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Reads the single value element, a Prefix, by calling the Java method value with
		/// signature ()L…Prefix; through the connector GetValueHandler.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Lcom/sysanex/checkerframework/checker/units/qual/Prefix;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Units.Qual.IRadiansInvoker, libMeridianAndroid")]
		global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Value ();
	}
}
