/*
 * Exposes the Java annotation CalledMethodsPredicate to C#; unlike its sibling annotations, its
 * value is a single string.
 */
namespace Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/calledmethods/qual/CalledMethodsPredicate", "", "Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethodsPredicateInvoker")]
	public partial interface ICalledMethodsPredicate : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI signature describes a no-argument Java method returning one String, handled by
		/// the Invoker type in libMeridianAndroid.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethodsPredicateInvoker, libMeridianAndroid")]
		string Value ();
	}
}
