namespace Com.Sysanex.Errorprone.Annotations {

	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/MustBeClosed", "", "Com.Sysanex.Errorprone.Annotations.IMustBeClosedInvoker")]
	public partial interface IMustBeClosed : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
