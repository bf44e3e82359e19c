namespace Com.Squareup.Otto {

	[global::Android.Runtime.Register ("com/squareup/otto/Produce", "", "Com.Squareup.Otto.IProduceInvoker")]
	public partial interface IProduce : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
