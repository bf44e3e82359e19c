namespace Com.Sysanex.Checkerframework.Checker.Tainting.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/tainting/qual/Untainted", "", "Com.Sysanex.Checkerframework.Checker.Tainting.Qual.IUntaintedInvoker")]
	public partial interface IUntainted : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
