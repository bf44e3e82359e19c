namespace Com.Sysanex.Errorprone.Annotations {

	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/OverridingMethodsMustInvokeSuper", "", "Com.Sysanex.Errorprone.Annotations.IOverridingMethodsMustInvokeSuperInvoker")]
	public partial interface IOverridingMethodsMustInvokeSuper : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
