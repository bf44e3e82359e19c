/*
 * Exposes a Java annotation with a single string-array element, so C# can read it.
 */
namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/lock/qual/GuardedBy", "", "Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardedByInvoker")]
	public partial interface IGuardedBy : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The descriptor means no arguments and java.lang.String[] as the result. The handler is
		/// resolved by name on the invoker type.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardedByInvoker, libMeridianAndroid")]
		string[] Value ();
	}
}
