namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/lock/qual/LockPossiblyHeld", "", "Com.Sysanex.Checkerframework.Checker.Lock.Qual.ILockPossiblyHeldInvoker")]
	public partial interface ILockPossiblyHeld : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
