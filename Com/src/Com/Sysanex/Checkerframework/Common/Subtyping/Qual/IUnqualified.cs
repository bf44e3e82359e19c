namespace Com.Sysanex.Checkerframework.Common.Subtyping.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/subtyping/qual/Unqualified", "", "Com.Sysanex.Checkerframework.Common.Subtyping.Qual.IUnqualifiedInvoker")]
	public partial interface IUnqualified : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
