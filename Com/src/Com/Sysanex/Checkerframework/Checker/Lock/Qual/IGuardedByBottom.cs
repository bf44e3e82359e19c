namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/lock/qual/GuardedByBottom", "", "Com.Sysanex.Checkerframework.Checker.Lock.Qual.IGuardedByBottomInvoker")]
	public partial interface IGuardedByBottom : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
