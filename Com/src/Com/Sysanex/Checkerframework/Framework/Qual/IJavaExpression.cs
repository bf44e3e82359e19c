namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/JavaExpression", "", "Com.Sysanex.Checkerframework.Framework.Qual.IJavaExpressionInvoker")]
	public partial interface IJavaExpression : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
