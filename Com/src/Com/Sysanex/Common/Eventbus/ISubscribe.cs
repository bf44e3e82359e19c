namespace Com.Sysanex.Common.Eventbus {

	[global::Android.Runtime.Register ("com/sysanex/common/eventbus/Subscribe", "", "Com.Sysanex.Common.Eventbus.ISubscribeInvoker")]
	public partial interface ISubscribe : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
