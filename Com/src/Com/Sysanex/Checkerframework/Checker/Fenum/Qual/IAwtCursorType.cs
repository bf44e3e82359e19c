namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/AwtCursorType", "", "Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IAwtCursorTypeInvoker")]
	public partial interface IAwtCursorType : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
