/*
 * Maps a Java annotation with three string elements. Each element is read through its own
 * registered handler on the same invoker type.
 */
namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/HasSubsequence", "", "Com.Sysanex.Checkerframework.Checker.Index.Qual.IHasSubsequenceInvoker")]
	public partial interface IHasSubsequence : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Each member registers its Java element name in lower case, and the managed name differs
		/// only in capitalisation. A rename must therefore leave the first argument unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("from", "()Ljava/lang/String;", "GetFromHandler:Com.Sysanex.Checkerframework.Checker.Index.Qual.IHasSubsequenceInvoker, libMeridianAndroid")]
		string From ();

		[global::Android.Runtime.Register ("subsequence", "()Ljava/lang/String;", "GetSubsequenceHandler:Com.Sysanex.Checkerframework.Checker.Index.Qual.IHasSubsequenceInvoker, libMeridianAndroid")]
		string Subsequence ();

		/// <summary>
		/// Like the two members above, this takes no arguments and returns one java.lang.String.
		/// </summary>
		[global::Android.Runtime.Register ("to", "()Ljava/lang/String;", "GetToHandler:Com.Sysanex.Checkerframework.Checker.Index.Qual.IHasSubsequenceInvoker, libMeridianAndroid")]
		string To ();
	}
}
