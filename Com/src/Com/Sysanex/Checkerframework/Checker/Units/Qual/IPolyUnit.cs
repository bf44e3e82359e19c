namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/units/qual/PolyUnit", "", "Com.Sysanex.Checkerframework.Checker.Units.Qual.IPolyUnitInvoker")]
	public partial interface IPolyUnit : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
