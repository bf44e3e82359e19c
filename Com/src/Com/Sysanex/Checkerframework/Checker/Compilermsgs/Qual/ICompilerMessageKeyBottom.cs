namespace Com.Sysanex.Checkerframework.Checker.Compilermsgs.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/compilermsgs/qual/CompilerMessageKeyBottom", "", "Com.Sysanex.Checkerframework.Checker.Compilermsgs.Qual.ICompilerMessageKeyBottomInvoker")]
	public partial interface ICompilerMessageKeyBottom : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
