namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/units/qual/Area", "", "Com.Sysanex.Checkerframework.Checker.Units.Qual.IAreaInvoker")]
	public partial interface IArea : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
