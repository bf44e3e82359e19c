namespace Com.Sysanex.Checkerframework.Checker.Signedness.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signedness/qual/UnknownSignedness", "", "Com.Sysanex.Checkerframework.Checker.Signedness.Qual.IUnknownSignednessInvoker")]
	public partial interface IUnknownSignedness : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
