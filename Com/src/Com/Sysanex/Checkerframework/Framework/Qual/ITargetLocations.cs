/*
 * Mirrors a Java annotation whose one element lists type-use locations, which managed code reads
 * through JNI.
 */
namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/TargetLocations", "", "Com.Sysanex.Checkerframework.Framework.Qual.ITargetLocationsInvoker")]
	public partial interface ITargetLocations : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The items are TypeUseLocation objects, and the type resolves within this namespace
		/// without the global:: prefix.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;", "GetValueHandler:Com.Sysanex.Checkerframework.Framework.Qual.ITargetLocationsInvoker, libMeridianAndroid")]
		TypeUseLocation[] Value ();
	}
}
