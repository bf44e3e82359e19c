namespace Com.Sysanex.Checkerframework.Dataflow.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/dataflow/qual/Deterministic", "", "Com.Sysanex.Checkerframework.Dataflow.Qual.IDeterministicInvoker")]
	public partial interface IDeterministic : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
