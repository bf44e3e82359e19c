namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/units/qual/UnknownUnits", "", "Com.Sysanex.Checkerframework.Checker.Units.Qual.IUnknownUnitsInvoker")]
	public partial interface IUnknownUnits : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
