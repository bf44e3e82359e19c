namespace Com.Sysanex.Javax.Annotation.Meta {

	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/meta/Exclusive", "", "Com.Sysanex.Javax.Annotation.Meta.IExclusiveInvoker")]
	public partial interface IExclusive : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
