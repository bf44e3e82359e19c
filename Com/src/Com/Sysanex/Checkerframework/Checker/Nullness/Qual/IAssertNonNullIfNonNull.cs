/*
 * Managed view of a Java annotation type: Register ties the interface to its Java name and to the
 * invoker type named for wrapping instances that come from Java.
 */
namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/nullness/qual/AssertNonNullIfNonNull", "", "Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IAssertNonNullIfNonNullInvoker")]
	public partial interface IAssertNonNullIfNonNull : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Returns the annotation's String[] element as a managed string array.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IAssertNonNullIfNonNullInvoker, libMeridianAndroid")]
		string[] Value ();
	}
}
