/*
 * Exposes the Java annotation IntVal and its long-array element to .NET through IIntValInvoker.
 */
namespace Com.Sysanex.Checkerframework.Common.Value.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/IntVal", "", "Com.Sysanex.Checkerframework.Common.Value.Qual.IIntValInvoker")]
	public partial interface IIntVal : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// ()[J marks a Java long array, which comes back as long[].
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[J", "GetValueHandler:Com.Sysanex.Checkerframework.Common.Value.Qual.IIntValInvoker, libMeridianAndroid")]
		long[] Value ();
	}
}
