namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/IgnoreInWholeProgramInference", "", "Com.Sysanex.Checkerframework.Framework.Qual.IIgnoreInWholeProgramInferenceInvoker")]
	public partial interface IIgnoreInWholeProgramInference : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
