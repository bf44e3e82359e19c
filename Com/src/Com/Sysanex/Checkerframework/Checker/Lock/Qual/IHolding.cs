/*
 * Managed view of a Java annotation whose one element is a string array.
 */
namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/lock/qual/Holding", "", "Com.Sysanex.Checkerframework.Checker.Lock.Qual.IHoldingInvoker")]
	public partial interface IHolding : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// This takes no arguments and returns java.lang.String[]. That result is marshalled into a
		/// managed string array.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Lock.Qual.IHoldingInvoker, libMeridianAndroid")]
		string[] Value ();
	}
}
