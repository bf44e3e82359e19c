namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signature/qual/BinaryNameOrPrimitiveType", "", "Com.Sysanex.Checkerframework.Checker.Signature.Qual.IBinaryNameOrPrimitiveTypeInvoker")]
	public partial interface IBinaryNameOrPrimitiveType : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
