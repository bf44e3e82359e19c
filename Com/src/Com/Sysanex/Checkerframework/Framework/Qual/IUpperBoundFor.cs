/*
 * Mirrors a Java annotation with two array elements, type kinds and classes, and managed code
 * reads each through its own JNI-registered getter.
 */
namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/UpperBoundFor", "", "Com.Sysanex.Checkerframework.Framework.Qual.IUpperBoundForInvoker")]
	public partial interface IUpperBoundFor : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The items are TypeKind objects, as the return signature states.
		/// </summary>
		[global::Android.Runtime.Register ("typeKinds", "()[Lcom/sysanex/checkerframework/framework/qual/TypeKind;", "GetTypeKindsHandler:Com.Sysanex.Checkerframework.Framework.Qual.IUpperBoundForInvoker, libMeridianAndroid")]
		global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind[] TypeKinds ();

		/// <summary>
		/// The Java classes arrive as Java.Lang.Class wrappers.
		/// </summary>
		[global::Android.Runtime.Register ("types", "()[Ljava/lang/Class;", "GetTypesHandler:Com.Sysanex.Checkerframework.Framework.Qual.IUpperBoundForInvoker, libMeridianAndroid")]
		global::Java.Lang.Class[] Types ();
	}
}
