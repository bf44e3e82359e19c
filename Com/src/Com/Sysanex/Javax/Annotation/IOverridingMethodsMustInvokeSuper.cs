namespace Com.Sysanex.Javax.Annotation {

	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/OverridingMethodsMustInvokeSuper", "", "Com.Sysanex.Javax.Annotation.IOverridingMethodsMustInvokeSuperInvoker")]
	public partial interface IOverridingMethodsMustInvokeSuper : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
