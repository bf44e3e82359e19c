/*
 * Mirrors a Java annotation with one element that holds a single Java string.
 */
namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/QualifierArgument", "", "Com.Sysanex.Checkerframework.Framework.Qual.IQualifierArgumentInvoker")]
	public partial interface IQualifierArgument : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The signature ()Ljava/lang/String; returns one string, not an array, so the managed type
		/// is a plain string.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Framework.Qual.IQualifierArgumentInvoker, libMeridianAndroid")]
		string Value ();
	}
}
