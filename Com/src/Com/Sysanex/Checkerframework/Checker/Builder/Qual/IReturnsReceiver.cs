namespace Com.Sysanex.Checkerframework.Checker.Builder.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/builder/qual/ReturnsReceiver", "", "Com.Sysanex.Checkerframework.Checker.Builder.Qual.IReturnsReceiverInvoker")]
	public partial interface IReturnsReceiver : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
