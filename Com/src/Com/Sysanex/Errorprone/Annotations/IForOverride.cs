namespace Com.Sysanex.Errorprone.Annotations {

	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/ForOverride", "", "Com.Sysanex.Errorprone.Annotations.IForOverrideInvoker")]
	public partial interface IForOverride : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
