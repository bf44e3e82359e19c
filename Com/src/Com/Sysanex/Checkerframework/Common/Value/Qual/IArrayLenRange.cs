/*
 * Binds the Java annotation ArrayLenRange, whose two int elements, from and to, are read by
 * separate calls through IArrayLenRangeInvoker.
 */
namespace Com.Sysanex.Checkerframework.Common.Value.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/ArrayLenRange", "", "Com.Sysanex.Checkerframework.Common.Value.Qual.IArrayLenRangeInvoker")]
	public partial interface IArrayLenRange : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// from() uses the JNI signature ()I, a 32-bit Java int, so it fits a C# int exactly.
		/// </summary>
		[global::Android.Runtime.Register ("from", "()I", "GetFromHandler:Com.Sysanex.Checkerframework.Common.Value.Qual.IArrayLenRangeInvoker, libMeridianAndroid")]
		int From ();

		/// <summary>
		/// to() likewise returns a 32-bit int, and this interface enforces no order between From
		/// and To.
		/// </summary>
		[global::Android.Runtime.Register ("to", "()I", "GetToHandler:Com.Sysanex.Checkerframework.Common.Value.Qual.IArrayLenRangeInvoker, libMeridianAndroid")]
		int To ();
	}
}
