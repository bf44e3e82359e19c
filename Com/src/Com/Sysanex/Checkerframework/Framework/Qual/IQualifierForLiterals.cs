/*
 * Mirrors a Java annotation with two array elements, string patterns and literal kinds, and each
 * is read through its own registered JNI getter.
 */
namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/QualifierForLiterals", "", "Com.Sysanex.Checkerframework.Framework.Qual.IQualifierForLiteralsInvoker")]
	public partial interface IQualifierForLiterals : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Bound to Java stringPatterns(), and the strings come back as a managed array.
		/// </summary>
		[global::Android.Runtime.Register ("stringPatterns", "()[Ljava/lang/String;", "GetStringPatternsHandler:Com.Sysanex.Checkerframework.Framework.Qual.IQualifierForLiteralsInvoker, libMeridianAndroid")]
		string[] StringPatterns ();

		/// <summary>
		/// The items are LiteralKind objects, as named in the JNI return signature.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Lcom/sysanex/checkerframework/framework/qual/LiteralKind;", "GetValueHandler:Com.Sysanex.Checkerframework.Framework.Qual.IQualifierForLiteralsInvoker, libMeridianAndroid")]
		global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind[] Value ();
	}
}
