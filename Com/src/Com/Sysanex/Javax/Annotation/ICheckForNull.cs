namespace Com.Sysanex.Javax.Annotation {

	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/CheckForNull", "", "Com.Sysanex.Javax.Annotation.ICheckForNullInvoker")]
	public partial interface ICheckForNull : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
