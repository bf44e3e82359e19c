namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/lock/qual/MayReleaseLocks", "", "Com.Sysanex.Checkerframework.Checker.Lock.Qual.IMayReleaseLocksInvoker")]
	public partial interface IMayReleaseLocks : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
