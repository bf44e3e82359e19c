/*
 * Mirrors a Java annotation that carries an array of field names and an array of qualifier
 * classes, and gives managed code one getter for each, bound by JNI name and signature.
 */
namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/FieldInvariant", "", "Com.Sysanex.Checkerframework.Framework.Qual.IFieldInvariantInvoker")]
	public partial interface IFieldInvariant : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Returns the field names as a managed string array.
		/// </summary>
		[global::Android.Runtime.Register ("field", "()[Ljava/lang/String;", "GetFieldHandler:Com.Sysanex.Checkerframework.Framework.Qual.IFieldInvariantInvoker, libMeridianAndroid")]
		string[] Field ();

		/// <summary>
		/// Returns the qualifier classes as Java.Lang.Class wrappers.
		/// </summary>
		[global::Android.Runtime.Register ("qualifier", "()[Ljava/lang/Class;", "GetQualifierHandler:Com.Sysanex.Checkerframework.Framework.Qual.IFieldInvariantInvoker, libMeridianAndroid")]
		global::Java.Lang.Class[] Qualifier ();
	}
}
