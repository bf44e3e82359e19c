/*
 * Binds a Java annotation whose only element is a primitive int.
 */
namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/lock/qual/GuardSatisfied", "", "Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardSatisfiedInvoker")]
	public partial interface IGuardSatisfied : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The descriptor "()I" means no arguments and a Java int result, which maps directly to a
		/// C# int.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()I", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardSatisfiedInvoker, libMeridianAndroid")]
		int Value ();
	}
}
