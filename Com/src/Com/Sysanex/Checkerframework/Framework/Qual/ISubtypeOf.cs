/*
 * Mirrors a Java annotation that holds one array of Java classes, exposed through a registered
 * getter.
 */
namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/SubtypeOf", "", "Com.Sysanex.Checkerframework.Framework.Qual.ISubtypeOfInvoker")]
	public partial interface ISubtypeOf : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Returns the classes from Java value() as Java.Lang.Class wrappers.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/Class;", "GetValueHandler:Com.Sysanex.Checkerframework.Framework.Qual.ISubtypeOfInvoker, libMeridianAndroid")]
		global::Java.Lang.Class[] Value ();
	}
}
