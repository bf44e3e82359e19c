namespace Com.Sysanex.Javax.Annotation.Meta {

	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/meta/Exhaustive", "", "Com.Sysanex.Javax.Annotation.Meta.IExhaustiveInvoker")]
	public partial interface IExhaustive : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
