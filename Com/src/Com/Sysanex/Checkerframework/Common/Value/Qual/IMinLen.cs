/*
 * Maps the Java annotation MinLen onto this interface, with IMinLenInvoker wrapping Java
 * instances.
 */
namespace Com.Sysanex.Checkerframework.Common.Value.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/MinLen", "", "Com.Sysanex.Checkerframework.Common.Value.Qual.IMinLenInvoker")]
	public partial interface IMinLen : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// value() returns a single Java int, per the signature ()I, not an array.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()I", "GetValueHandler:Com.Sysanex.Checkerframework.Common.Value.Qual.IMinLenInvoker, libMeridianAndroid")]
		int Value ();
	}
}
