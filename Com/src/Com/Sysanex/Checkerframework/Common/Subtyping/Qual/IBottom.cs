namespace Com.Sysanex.Checkerframework.Common.Subtyping.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/subtyping/qual/Bottom", "", "Com.Sysanex.Checkerframework.Common.Subtyping.Qual.IBottomInvoker")]
	public partial interface IBottom : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
