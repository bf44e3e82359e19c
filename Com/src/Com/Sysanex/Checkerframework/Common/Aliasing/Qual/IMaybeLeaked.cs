namespace Com.Sysanex.Checkerframework.Common.Aliasing.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/aliasing/qual/MaybeLeaked", "", "Com.Sysanex.Checkerframework.Common.Aliasing.Qual.IMaybeLeakedInvoker")]
	public partial interface IMaybeLeaked : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
