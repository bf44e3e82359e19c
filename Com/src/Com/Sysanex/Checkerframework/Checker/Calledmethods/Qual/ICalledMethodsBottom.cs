namespace Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/calledmethods/qual/CalledMethodsBottom", "", "Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.ICalledMethodsBottomInvoker")]
	public partial interface ICalledMethodsBottom : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
