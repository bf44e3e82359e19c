namespace Com.Squareup.Otto {

	[global::Android.Runtime.Register ("com/squareup/otto/Subscribe", "", "Com.Squareup.Otto.ISubscribeInvoker")]
	public partial interface ISubscribe : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
