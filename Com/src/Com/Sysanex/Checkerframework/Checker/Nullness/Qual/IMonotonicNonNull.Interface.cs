namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/nullness/qual/MonotonicNonNull", "", "Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IMonotonicNonNullInvoker")]
	public partial interface IMonotonicNonNull : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
