namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/lock/qual/GuardedByUnknown", "", "Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardedByUnknownInvoker")]
	public partial interface IGuardedByUnknown : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
