/*
 * Mirrors a Java annotation with five array elements (names, exceptions to those names, type
 * kinds, classes and type-use locations) so managed code can read each of them. Every getter is
 * tied to its Java name and JNI signature, and these must keep matching the Java type.
 */
namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/DefaultFor", "", "Com.Sysanex.Checkerframework.Framework.Qual.IDefaultForInvoker")]
	public partial interface IDefaultFor : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "GetNamesHandler:Com.Sysanex.Checkerframework.Framework.Qual.IDefaultForInvoker, libMeridianAndroid")]
		string[] Names ();

		/// <summary>
		/// This is a string array separate from Names, bound to Java namesExceptions().
		/// </summary>
		[global::Android.Runtime.Register ("namesExceptions", "()[Ljava/lang/String;", "GetNamesExceptionsHandler:Com.Sysanex.Checkerframework.Framework.Qual.IDefaultForInvoker, libMeridianAndroid")]
		string[] NamesExceptions ();

		/// <summary>
		/// The items are TypeKind objects, as the JNI return signature states.
		/// </summary>
		[global::Android.Runtime.Register ("typeKinds", "()[Lcom/sysanex/checkerframework/framework/qual/TypeKind;", "GetTypeKindsHandler:Com.Sysanex.Checkerframework.Framework.Qual.IDefaultForInvoker, libMeridianAndroid")]
		global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind[] TypeKinds ();

		/// <summary>
		/// Returns Java Class handles as Java.Lang.Class wrappers.
		/// </summary>
		[global::Android.Runtime.Register ("types", "()[Ljava/lang/Class;", "GetTypesHandler:Com.Sysanex.Checkerframework.Framework.Qual.IDefaultForInvoker, libMeridianAndroid")]
		global::Java.Lang.Class[] Types ();

		/// <summary>
		/// Holds TypeUseLocation items, as the JNI signature states.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;", "GetValueHandler:Com.Sysanex.Checkerframework.Framework.Qual.IDefaultForInvoker, libMeridianAndroid")]
		global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation[] Value ();
	}
}
