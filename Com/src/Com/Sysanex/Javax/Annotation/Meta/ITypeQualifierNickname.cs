namespace Com.Sysanex.Javax.Annotation.Meta {

	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/meta/TypeQualifierNickname", "", "Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierNicknameInvoker")]
	public partial interface ITypeQualifierNickname : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
