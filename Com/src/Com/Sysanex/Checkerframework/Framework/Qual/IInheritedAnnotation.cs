namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/InheritedAnnotation", "", "Com.Sysanex.Checkerframework.Framework.Qual.IInheritedAnnotationInvoker")]
	public partial interface IInheritedAnnotation : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
