namespace Com.Sysanex.Checkerframework.Checker.Compilermsgs.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/compilermsgs/qual/CompilerMessageKey", "", "Com.Sysanex.Checkerframework.Checker.Compilermsgs.Qual.ICompilerMessageKeyInvoker")]
	public partial interface ICompilerMessageKey : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
