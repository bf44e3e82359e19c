namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/lock/qual/ReleasesNoLocks", "", "Com.Sysanex.Checkerframework.Checker.Lock.Qual.IReleasesNoLocksInvoker")]
	public partial interface IReleasesNoLocks : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
