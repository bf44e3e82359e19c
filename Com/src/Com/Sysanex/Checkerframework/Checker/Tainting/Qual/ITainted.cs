namespace Com.Sysanex.Checkerframework.Checker.Tainting.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/tainting/qual/Tainted", "", "Com.Sysanex.Checkerframework.Checker.Tainting.Qual.ITaintedInvoker")]
	public partial interface ITainted : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
