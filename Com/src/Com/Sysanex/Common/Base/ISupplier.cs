/*
 * Binds a Java interface that yields a Java object on request and takes no input.
 */
namespace Com.Sysanex.Common.Base {

	[global::Android.Runtime.Register ("com/sysanex/common/base/Supplier", "", "Com.Sysanex.Common.Base.ISupplierInvoker")]
	public partial interface ISupplier : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The result is an untyped java.lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Com.Sysanex.Common.Base.ISupplierInvoker, libMeridianAndroid")]
		global::Java.Lang.Object Get ();
	}
}
