namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/units/qual/km3", "", "Com.Sysanex.Checkerframework.Checker.Units.Qual.IKm3Invoker")]
	public partial interface IKm3 : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
