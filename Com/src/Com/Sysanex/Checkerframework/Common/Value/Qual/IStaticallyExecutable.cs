namespace Com.Sysanex.Checkerframework.Common.Value.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/StaticallyExecutable", "", "Com.Sysanex.Checkerframework.Common.Value.Qual.IStaticallyExecutableInvoker")]
	public partial interface IStaticallyExecutable : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
