namespace Com.Sysanex.Checkerframework.Dataflow.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/dataflow/qual/TerminatesExecution", "", "Com.Sysanex.Checkerframework.Dataflow.Qual.ITerminatesExecutionInvoker")]
	public partial interface ITerminatesExecution : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
