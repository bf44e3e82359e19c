namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/InvisibleQualifier", "", "Com.Sysanex.Checkerframework.Framework.Qual.IInvisibleQualifierInvoker")]
	public partial interface IInvisibleQualifier : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
