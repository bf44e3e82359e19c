namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/units/qual/degrees", "", "Com.Sysanex.Checkerframework.Checker.Units.Qual.IDegreesInvoker")]
	public partial interface IDegrees : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
