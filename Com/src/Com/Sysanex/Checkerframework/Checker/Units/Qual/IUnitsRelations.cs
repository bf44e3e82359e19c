/*
 * Exposes the Java annotation UnitsRelations, whose only element is a class reference;
 * IUnitsRelationsInvoker wraps Java instances of it.
 */
namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/units/qual/UnitsRelations", "", "Com.Sysanex.Checkerframework.Checker.Units.Qual.IUnitsRelationsInvoker")]
	public partial interface IUnitsRelations : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Yields value as a Java Class peer, per ()Ljava/lang/Class;, so .NET reflection cannot
		/// use it directly.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/Class;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Units.Qual.IUnitsRelationsInvoker, libMeridianAndroid")]
		global::Java.Lang.Class Value ();
	}
}
