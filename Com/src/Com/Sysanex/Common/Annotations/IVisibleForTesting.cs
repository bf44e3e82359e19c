namespace Com.Sysanex.Common.Annotations {

	[global::Android.Runtime.Register ("com/sysanex/common/annotations/VisibleForTesting", "", "Com.Sysanex.Common.Annotations.IVisibleForTestingInvoker")]
	public partial interface IVisibleForTesting : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
