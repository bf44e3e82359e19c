namespace Com.Sysanex.Checkerframework.Common.Reflection.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/reflection/qual/GetMethod", "", "Com.Sysanex.Checkerframework.Common.Reflection.Qual.IGetMethodInvoker")]
	public partial interface IGetMethod : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
