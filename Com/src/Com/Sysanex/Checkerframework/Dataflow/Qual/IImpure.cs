namespace Com.Sysanex.Checkerframework.Dataflow.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/dataflow/qual/Impure", "", "Com.Sysanex.Checkerframework.Dataflow.Qual.IImpureInvoker")]
	public partial interface IImpure : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
