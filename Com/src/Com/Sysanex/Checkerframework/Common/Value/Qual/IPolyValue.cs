namespace Com.Sysanex.Checkerframework.Common.Value.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/PolyValue", "", "Com.Sysanex.Checkerframework.Common.Value.Qual.IPolyValueInvoker")]
	public partial interface IPolyValue : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
