namespace Com.Sysanex.Checkerframework.Common.Reflection.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/reflection/qual/GetClass", "", "Com.Sysanex.Checkerframework.Common.Reflection.Qual.IGetClassInvoker")]
	public partial interface IGetClass : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
