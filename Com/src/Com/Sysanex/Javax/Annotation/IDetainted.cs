namespace Com.Sysanex.Javax.Annotation {

	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/Detainted", "", "Com.Sysanex.Javax.Annotation.IDetaintedInvoker")]
	public partial interface IDetainted : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
