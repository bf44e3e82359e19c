namespace Com.Sysanex.Checkerframework.Common.Returnsreceiver.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/returnsreceiver/qual/UnknownThis", "", "Com.Sysanex.Checkerframework.Common.Returnsreceiver.Qual.IUnknownThisInvoker")]
	public partial interface IUnknownThis : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
