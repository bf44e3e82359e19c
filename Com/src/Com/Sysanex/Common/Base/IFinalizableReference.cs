/*
 * Binds a Java interface with one callback that takes no arguments and returns nothing, so managed
 * code can call or implement it across JNI.
 */
namespace Com.Sysanex.Common.Base {

	[global::Android.Runtime.Register ("com/sysanex/common/base/FinalizableReference", "", "Com.Sysanex.Common.Base.IFinalizableReferenceInvoker")]
	public partial interface IFinalizableReference : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI signature ()V means no inputs and no result.
		/// </summary>
		[global::Android.Runtime.Register ("finalizeReferent", "()V", "GetFinalizeReferentHandler:Com.Sysanex.Common.Base.IFinalizableReferenceInvoker, libMeridianAndroid")]
		void FinalizeReferent ();
	}
}
