/*
 * Exposes a Java annotation type to C#. Its one element, value, is a Java string fetched on each
 * call of Value through the named invoker type.
 */
namespace Com.Sysanex.Errorprone.Annotations {

	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/InlineMeValidationDisabled", "", "Com.Sysanex.Errorprone.Annotations.IInlineMeValidationDisabledInvoker")]
	public partial interface IInlineMeValidationDisabled : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Errorprone.Annotations.IInlineMeValidationDisabledInvoker, libMeridianAndroid")]
		string Value ();
	}
}
