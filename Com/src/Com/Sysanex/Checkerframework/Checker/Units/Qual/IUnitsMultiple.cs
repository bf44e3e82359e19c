/*
 * Binds the Java annotation UnitsMultiple, which carries two elements read separately here: a
 * Prefix and a Java Class. IUnitsMultipleInvoker, named in the Register attribute, wraps Java
 * instances so that both calls reach Java.
 */
namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/units/qual/UnitsMultiple", "", "Com.Sysanex.Checkerframework.Checker.Units.Qual.IUnitsMultipleInvoker")]
	public partial interface IUnitsMultiple : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Calls the Java method prefix(), which takes no arguments and returns a Prefix object.
		/// </summary>
		[global::Android.Runtime.Register ("prefix", "()Lcom/sysanex/checkerframework/checker/units/qual/Prefix;", "GetPrefixHandler:Com.Sysanex.Checkerframework.Checker.Units.Qual.IUnitsMultipleInvoker, libMeridianAndroid")]
		global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Prefix ();

		/// <summary>
		/// Returns the quantity element as a java.lang.Class peer, as the ()Ljava/lang/Class;
		/// signature says, not as a System.Type.
		/// </summary>
		[global::Android.Runtime.Register ("quantity", "()Ljava/lang/Class;", "GetQuantityHandler:Com.Sysanex.Checkerframework.Checker.Units.Qual.IUnitsMultipleInvoker, libMeridianAndroid")]
		global::Java.Lang.Class Quantity ();
	}
}
