namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/FromByteCode", "", "Com.Sysanex.Checkerframework.Framework.Qual.IFromByteCodeInvoker")]
	public partial interface IFromByteCode : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
