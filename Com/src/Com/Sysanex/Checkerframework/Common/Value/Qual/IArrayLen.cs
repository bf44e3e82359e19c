/*
 * Binds the Java annotation ArrayLen so that its int-array element is readable through
 * IArrayLenInvoker.
 */
namespace Com.Sysanex.Checkerframework.Common.Value.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/ArrayLen", "", "Com.Sysanex.Checkerframework.Common.Value.Qual.IArrayLenInvoker")]
	public partial interface IArrayLen : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("value", "()[I", "GetValueHandler:Com.Sysanex.Checkerframework.Common.Value.Qual.IArrayLenInvoker, libMeridianAndroid")]
		int[] Value ();
	}
}
