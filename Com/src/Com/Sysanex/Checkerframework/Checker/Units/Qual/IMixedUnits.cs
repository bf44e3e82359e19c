namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/units/qual/MixedUnits", "", "Com.Sysanex.Checkerframework.Checker.Units.Qual.IMixedUnitsInvoker")]
	public partial interface IMixedUnits : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
