namespace Com.Sysanex.Checkerframework.Checker.Compilermsgs.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/compilermsgs/qual/UnknownCompilerMessageKey", "", "Com.Sysanex.Checkerframework.Checker.Compilermsgs.Qual.IUnknownCompilerMessageKeyInvoker")]
	public partial interface IUnknownCompilerMessageKey : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
