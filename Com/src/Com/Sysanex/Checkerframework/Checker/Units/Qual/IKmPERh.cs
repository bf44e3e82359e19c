namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/units/qual/kmPERh", "", "Com.Sysanex.Checkerframework.Checker.Units.Qual.IKmPERhInvoker")]
	public partial interface IKmPERh : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
