namespace Com.Sysanex.Checkerframework.Checker.Guieffect.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/guieffect/qual/PolyUIEffect", "", "Com.Sysanex.Checkerframework.Checker.Guieffect.Qual.IPolyUIEffectInvoker")]
	public partial interface IPolyUIEffect : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
