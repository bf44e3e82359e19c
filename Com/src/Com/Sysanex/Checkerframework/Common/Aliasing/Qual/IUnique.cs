namespace Com.Sysanex.Checkerframework.Common.Aliasing.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/aliasing/qual/Unique", "", "Com.Sysanex.Checkerframework.Common.Aliasing.Qual.IUniqueInvoker")]
	public partial interface IUnique : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
