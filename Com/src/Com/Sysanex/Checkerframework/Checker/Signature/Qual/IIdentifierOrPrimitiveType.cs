namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signature/qual/IdentifierOrPrimitiveType", "", "Com.Sysanex.Checkerframework.Checker.Signature.Qual.IIdentifierOrPrimitiveTypeInvoker")]
	public partial interface IIdentifierOrPrimitiveType : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
