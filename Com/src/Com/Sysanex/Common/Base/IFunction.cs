/*
 * Binds a Java interface that maps one Java object to another and adds an equality check, for use
 * from managed code.
 */
namespace Com.Sysanex.Common.Base {

	[global::Android.Runtime.Register ("com/sysanex/common/base/Function", "", "Com.Sysanex.Common.Base.IFunctionInvoker")]
	public partial interface IFunction : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// It takes and returns java.lang.Object, so callers must cast the result to its real type.
		/// </summary>
		[global::Android.Runtime.Register ("apply", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetApply_Ljava_lang_Object_Handler:Com.Sysanex.Common.Base.IFunctionInvoker, libMeridianAndroid")]
		global::Java.Lang.Object Apply (global::Java.Lang.Object input);

		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:Com.Sysanex.Common.Base.IFunctionInvoker, libMeridianAndroid")]
		bool Equals (global::Java.Lang.Object @object);
	}
}
