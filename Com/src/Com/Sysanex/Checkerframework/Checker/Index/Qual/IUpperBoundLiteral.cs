/*
 * Binds a Java annotation whose only element is a primitive int.
 */
namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/UpperBoundLiteral", "", "Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundLiteralInvoker")]
	public partial interface IUpperBoundLiteral : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The descriptor "()I" means no arguments and a Java int result. That value maps directly
		/// to a C# int, with no object wrapping.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()I", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Index.Qual.IUpperBoundLiteralInvoker, libMeridianAndroid")]
		int Value ();
	}
}
