namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/lock/qual/LockHeld", "", "Com.Sysanex.Checkerframework.Checker.Lock.Qual.ILockHeldInvoker")]
	public partial interface ILockHeld : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
