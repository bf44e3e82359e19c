namespace Com.Sysanex.Checkerframework.Common.Aliasing.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/aliasing/qual/NonLeaked", "", "Com.Sysanex.Checkerframework.Common.Aliasing.Qual.INonLeakedInvoker")]
	public partial interface INonLeaked : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
