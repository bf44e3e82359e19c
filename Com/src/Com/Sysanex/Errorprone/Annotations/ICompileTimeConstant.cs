namespace Com.Sysanex.Errorprone.Annotations {

	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/CompileTimeConstant", "", "Com.Sysanex.Errorprone.Annotations.ICompileTimeConstantInvoker")]
	public partial interface ICompileTimeConstant : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
