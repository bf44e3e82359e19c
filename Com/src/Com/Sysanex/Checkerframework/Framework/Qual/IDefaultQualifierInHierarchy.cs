namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/DefaultQualifierInHierarchy", "", "Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifierInHierarchyInvoker")]
	public partial interface IDefaultQualifierInHierarchy : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
