namespace Com.Sysanex.Checkerframework.Common.Reflection.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/reflection/qual/MethodValBottom", "", "Com.Sysanex.Checkerframework.Common.Reflection.Qual.IMethodValBottomInvoker")]
	public partial interface IMethodValBottom : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
