namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/PolyFenum", "", "Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IPolyFenumInvoker")]
	public partial interface IPolyFenum : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
