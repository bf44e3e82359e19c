namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/FromStubFile", "", "Com.Sysanex.Checkerframework.Framework.Qual.IFromStubFileInvoker")]
	public partial interface IFromStubFile : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
