namespace Com.Sysanex.Checkerframework.Checker.Guieffect.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/guieffect/qual/SafeEffect", "", "Com.Sysanex.Checkerframework.Checker.Guieffect.Qual.ISafeEffectInvoker")]
	public partial interface ISafeEffect : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
