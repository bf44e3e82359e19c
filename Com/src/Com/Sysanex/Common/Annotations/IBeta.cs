namespace Com.Sysanex.Common.Annotations {

	[global::Android.Runtime.Register ("com/sysanex/common/annotations/Beta", "", "Com.Sysanex.Common.Annotations.IBetaInvoker")]
	public partial interface IBeta : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
