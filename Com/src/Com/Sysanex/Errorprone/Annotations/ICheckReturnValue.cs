namespace Com.Sysanex.Errorprone.Annotations {

	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/CheckReturnValue", "", "Com.Sysanex.Errorprone.Annotations.ICheckReturnValueInvoker")]
	public partial interface ICheckReturnValue : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
