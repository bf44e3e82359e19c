namespace Com.Sysanex.Checkerframework.Checker.Guieffect.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/guieffect/qual/PolyUI", "", "Com.Sysanex.Checkerframework.Checker.Guieffect.Qual.IPolyUIInvoker")]
	public partial interface IPolyUI : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
