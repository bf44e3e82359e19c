/*
 * Binds a Java callback interface that receives a thrown exception together with a context object,
 * so managed code can call or implement it.
 */
namespace Com.Sysanex.Common.Eventbus {

	[global::Android.Runtime.Register ("com/sysanex/common/eventbus/SubscriberExceptionHandler", "", "Com.Sysanex.Common.Eventbus.ISubscriberExceptionHandlerInvoker")]
	public partial interface ISubscriberExceptionHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Both arguments are Java objects: the JNI signature pairs a Throwable with a
		/// SubscriberExceptionContext and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("handleException", "(Ljava/lang/Throwable;Lcom/sysanex/common/eventbus/SubscriberExceptionContext;)V", "GetHandleException_Ljava_lang_Throwable_Lcom_sysanex_common_eventbus_SubscriberExceptionContext_Handler:Com.Sysanex.Common.Eventbus.ISubscriberExceptionHandlerInvoker, libMeridianAndroid")]
		void HandleException (global::Java.Lang.Throwable exception, global::Com.Sysanex.Common.Eventbus.SubscriberExceptionContext context);
	}
}
