namespace Com.Sysanex.Checkerframework.Common.Returnsreceiver.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/returnsreceiver/qual/BottomThis", "", "Com.Sysanex.Checkerframework.Common.Returnsreceiver.Qual.IBottomThisInvoker")]
	public partial interface IBottomThis : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
