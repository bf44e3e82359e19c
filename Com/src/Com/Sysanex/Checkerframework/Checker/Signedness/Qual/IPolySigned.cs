namespace Com.Sysanex.Checkerframework.Checker.Signedness.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signedness/qual/PolySigned", "", "Com.Sysanex.Checkerframework.Checker.Signedness.Qual.IPolySignedInvoker")]
	public partial interface IPolySigned : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
