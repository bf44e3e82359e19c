namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/FenumTop", "", "Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumTopInvoker")]
	public partial interface IFenumTop : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
