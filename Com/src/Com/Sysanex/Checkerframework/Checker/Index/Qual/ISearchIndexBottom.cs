namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/SearchIndexBottom", "", "Com.Sysanex.Checkerframework.Checker.Index.Qual.ISearchIndexBottomInvoker")]
	public partial interface ISearchIndexBottom : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
