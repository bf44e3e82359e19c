namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/PurityUnqualified", "", "Com.Sysanex.Checkerframework.Framework.Qual.IPurityUnqualifiedInvoker")]
	public partial interface IPurityUnqualified : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
