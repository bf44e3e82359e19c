/*
 * Mirrors a Java annotation that lists Java classes in one array element, exposed to managed code
 * through a registered getter.
 */
namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/NoDefaultQualifierForUse", "", "Com.Sysanex.Checkerframework.Framework.Qual.INoDefaultQualifierForUseInvoker")]
	public partial interface INoDefaultQualifierForUse : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The binding name "value" and the class-array signature must match the Java type.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/Class;", "GetValueHandler:Com.Sysanex.Checkerframework.Framework.Qual.INoDefaultQualifierForUseInvoker, libMeridianAndroid")]
		global::Java.Lang.Class[] Value ();
	}
}
