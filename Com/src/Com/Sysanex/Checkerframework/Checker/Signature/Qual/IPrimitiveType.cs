namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signature/qual/PrimitiveType", "", "Com.Sysanex.Checkerframework.Checker.Signature.Qual.IPrimitiveTypeInvoker")]
	public partial interface IPrimitiveType : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
