/*
 * Binds the Java annotation MinLenFieldInvariant, which pairs a string-array field element with an
 * int-array minLen element. Each is read by its own call through IMinLenFieldInvariantInvoker.
 */
namespace Com.Sysanex.Checkerframework.Common.Value.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/MinLenFieldInvariant", "", "Com.Sysanex.Checkerframework.Common.Value.Qual.IMinLenFieldInvariantInvoker")]
	public partial interface IMinLenFieldInvariant : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// field() returns String[], per ()[Ljava/lang/String;, exposed as string[].
		/// </summary>
		[global::Android.Runtime.Register ("field", "()[Ljava/lang/String;", "GetFieldHandler:Com.Sysanex.Checkerframework.Common.Value.Qual.IMinLenFieldInvariantInvoker, libMeridianAndroid")]
		string[] Field ();

		/// <summary>
		/// minLen() returns int[] via ()[I, and nothing in this interface checks that its length
		/// matches Field's.
		/// </summary>
		[global::Android.Runtime.Register ("minLen", "()[I", "GetMinLenHandler:Com.Sysanex.Checkerframework.Common.Value.Qual.IMinLenFieldInvariantInvoker, libMeridianAndroid")]
		int[] MinLen ();
	}
}
