/*
 * Mirrors a Java annotation whose one element is a single Java class, which managed code reads
 * through a registered getter.
 */
namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/PolymorphicQualifier", "", "Com.Sysanex.Checkerframework.Framework.Qual.IPolymorphicQualifierInvoker")]
	public partial interface IPolymorphicQualifier : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Returns one Class, not an array, as the ()Ljava/lang/Class; signature states.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/Class;", "GetValueHandler:Com.Sysanex.Checkerframework.Framework.Qual.IPolymorphicQualifierInvoker, libMeridianAndroid")]
		global::Java.Lang.Class Value ();
	}
}
