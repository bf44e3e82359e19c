namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signature/qual/CanonicalNameOrPrimitiveType", "", "Com.Sysanex.Checkerframework.Checker.Signature.Qual.ICanonicalNameOrPrimitiveTypeInvoker")]
	public partial interface ICanonicalNameOrPrimitiveType : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
