namespace Com.Sysanex.Checkerframework.Common.Value.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/UnknownVal", "", "Com.Sysanex.Checkerframework.Common.Value.Qual.IUnknownValInvoker")]
	public partial interface IUnknownVal : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
