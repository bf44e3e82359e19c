/*
 * Binds the Java annotation IntRange, whose from and to bounds are each fetched by their own
 * no-argument Java call through IIntRangeInvoker.
 */
namespace Com.Sysanex.Checkerframework.Common.Value.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/IntRange", "", "Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeInvoker")]
	public partial interface IIntRange : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// from() has signature ()J, a Java long, so this bound is 64-bit, unlike the int bounds of
		/// ArrayLenRange.
		/// </summary>
		[global::Android.Runtime.Register ("from", "()J", "GetFromHandler:Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeInvoker, libMeridianAndroid")]
		long From ();

		/// <summary>
		/// to() is also a long, so storing it in an int would truncate values outside the int
		/// range.
		/// </summary>
		[global::Android.Runtime.Register ("to", "()J", "GetToHandler:Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeInvoker, libMeridianAndroid")]
		long To ();
	}
}
