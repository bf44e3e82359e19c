/*
 * Maps the Java annotation DoubleVal onto this interface, with IDoubleValInvoker wrapping Java
 * instances.
 */
namespace Com.Sysanex.Checkerframework.Common.Value.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/DoubleVal", "", "Com.Sysanex.Checkerframework.Common.Value.Qual.IDoubleValInvoker")]
	public partial interface IDoubleVal : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// ()[D denotes a Java double array, returned to .NET as double[].
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[D", "GetValueHandler:Com.Sysanex.Checkerframework.Common.Value.Qual.IDoubleValInvoker, libMeridianAndroid")]
		double[] Value ();
	}
}
