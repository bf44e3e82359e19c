namespace Com.Sysanex.Common.IO {

	[global::Android.Runtime.Register ("com/sysanex/common/io/ByteProcessor", DoNotGenerateAcw=true)]
	public partial interface IByteProcessor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
