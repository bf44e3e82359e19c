namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/SearchIndexUnknown", "", "Com.Sysanex.Checkerframework.Checker.Index.Qual.ISearchIndexUnknownInvoker")]
	public partial interface ISearchIndexUnknown : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
