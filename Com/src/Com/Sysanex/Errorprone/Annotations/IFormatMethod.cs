namespace Com.Sysanex.Errorprone.Annotations {

	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/FormatMethod", "", "Com.Sysanex.Errorprone.Annotations.IFormatMethodInvoker")]
	public partial interface IFormatMethod : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
