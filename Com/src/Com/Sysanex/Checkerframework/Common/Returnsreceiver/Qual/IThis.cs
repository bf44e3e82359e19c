namespace Com.Sysanex.Checkerframework.Common.Returnsreceiver.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/returnsreceiver/qual/This", "", "Com.Sysanex.Checkerframework.Common.Returnsreceiver.Qual.IThisInvoker")]
	public partial interface IThis : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
