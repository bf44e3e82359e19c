/*
 * Mirrors a Java annotation whose single element is an array of Java classes, so managed code can
 * read it.
 */
namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/DefaultQualifierForUse", "", "Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifierForUseInvoker")]
	public partial interface IDefaultQualifierForUse : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Each array item is a Java.Lang.Class wrapper, matching the ()[Ljava/lang/Class;
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/Class;", "GetValueHandler:Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifierForUseInvoker, libMeridianAndroid")]
		global::Java.Lang.Class[] Value ();
	}
}
