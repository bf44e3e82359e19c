/*
 * Binds a Java annotation type whose only element is a string array, exposed to .NET through
 * Value.
 */
namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/nullness/qual/KeyFor", "", "Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IKeyForInvoker")]
	public partial interface IKeyFor : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Bound to the Java member value with signature ()[Ljava/lang/String;, so the result is a
		/// string array.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IKeyForInvoker, libMeridianAndroid")]
		string[] Value ();
	}
}
