namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/lock/qual/LockingFree", "", "Com.Sysanex.Checkerframework.Checker.Lock.Qual.ILockingFreeInvoker")]
	public partial interface ILockingFree : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
