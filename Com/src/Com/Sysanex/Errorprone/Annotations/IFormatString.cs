namespace Com.Sysanex.Errorprone.Annotations {

	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/FormatString", "", "Com.Sysanex.Errorprone.Annotations.IFormatStringInvoker")]
	public partial interface IFormatString : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
