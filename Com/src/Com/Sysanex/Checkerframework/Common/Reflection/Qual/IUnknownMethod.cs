namespace Com.Sysanex.Checkerframework.Common.Reflection.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/reflection/qual/UnknownMethod", "", "Com.Sysanex.Checkerframework.Common.Reflection.Qual.IUnknownMethodInvoker")]
	public partial interface IUnknownMethod : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
