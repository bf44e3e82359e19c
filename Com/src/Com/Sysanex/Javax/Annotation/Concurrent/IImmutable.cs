namespace Com.Sysanex.Javax.Annotation.Concurrent {

	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/concurrent/Immutable", "", "Com.Sysanex.Javax.Annotation.Concurrent.IImmutableInvoker")]
	public partial interface IImmutable : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
