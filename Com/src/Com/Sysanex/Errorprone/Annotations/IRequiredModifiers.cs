/*
 * Binds a Java annotation type whose modifier element returns an array of the bound Modifier enum.
 * Each Java enum entry in that array comes back to C# as a Modifier wrapper.
 */
namespace Com.Sysanex.Errorprone.Annotations {

	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/RequiredModifiers", "", "Com.Sysanex.Errorprone.Annotations.IRequiredModifiersInvoker")]
	public partial interface IRequiredModifiers : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("modifier", "()[Lcom/sysanex/errorprone/annotations/Modifier;", "GetModifierHandler:Com.Sysanex.Errorprone.Annotations.IRequiredModifiersInvoker, libMeridianAndroid")]
		global::Com.Sysanex.Errorprone.Annotations.Modifier[] Modifier ();
	}
}
