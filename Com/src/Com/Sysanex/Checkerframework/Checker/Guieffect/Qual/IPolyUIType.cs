namespace Com.Sysanex.Checkerframework.Checker.Guieffect.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/guieffect/qual/PolyUIType", "", "Com.Sysanex.Checkerframework.Checker.Guieffect.Qual.IPolyUITypeInvoker")]
	public partial interface IPolyUIType : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
