namespace Com.Sysanex.Checkerframework.Common.Value.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/BottomVal", "", "Com.Sysanex.Checkerframework.Common.Value.Qual.IBottomValInvoker")]
	public partial interface IBottomVal : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
