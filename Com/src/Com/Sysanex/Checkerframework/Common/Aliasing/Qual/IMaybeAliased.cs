namespace Com.Sysanex.Checkerframework.Common.Aliasing.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/aliasing/qual/MaybeAliased", "", "Com.Sysanex.Checkerframework.Common.Aliasing.Qual.IMaybeAliasedInvoker")]
	public partial interface IMaybeAliased : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
