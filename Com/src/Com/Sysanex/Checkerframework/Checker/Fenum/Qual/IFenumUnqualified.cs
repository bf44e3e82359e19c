namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/FenumUnqualified", "", "Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumUnqualifiedInvoker")]
	public partial interface IFenumUnqualified : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
