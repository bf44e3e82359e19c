namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/units/qual/Angle", "", "Com.Sysanex.Checkerframework.Checker.Units.Qual.IAngleInvoker")]
	public partial interface IAngle : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
