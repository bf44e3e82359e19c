namespace Com.Sysanex.Errorprone.Annotations {

	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/CanIgnoreReturnValue", "", "Com.Sysanex.Errorprone.Annotations.ICanIgnoreReturnValueInvoker")]
	public partial interface ICanIgnoreReturnValue : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
