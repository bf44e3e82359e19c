namespace Com.Sysanex.Checkerframework.Checker.Signedness.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signedness/qual/SignednessGlb", "", "Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISignednessGlbInvoker")]
	public partial interface ISignednessGlb : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
