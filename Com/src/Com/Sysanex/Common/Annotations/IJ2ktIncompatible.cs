namespace Com.Sysanex.Common.Annotations {

	[global::Android.Runtime.Register ("com/sysanex/common/annotations/J2ktIncompatible", "", "Com.Sysanex.Common.Annotations.IJ2ktIncompatibleInvoker")]
	public partial interface IJ2ktIncompatible : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
