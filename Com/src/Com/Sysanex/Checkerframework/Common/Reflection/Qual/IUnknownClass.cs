namespace Com.Sysanex.Checkerframework.Common.Reflection.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/reflection/qual/UnknownClass", "", "Com.Sysanex.Checkerframework.Common.Reflection.Qual.IUnknownClassInvoker")]
	public partial interface IUnknownClass : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
