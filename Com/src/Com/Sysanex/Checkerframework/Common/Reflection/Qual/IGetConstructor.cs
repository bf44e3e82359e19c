namespace Com.Sysanex.Checkerframework.Common.Reflection.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/reflection/qual/GetConstructor", "", "Com.Sysanex.Checkerframework.Common.Reflection.Qual.IGetConstructorInvoker")]
	public partial interface IGetConstructor : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
