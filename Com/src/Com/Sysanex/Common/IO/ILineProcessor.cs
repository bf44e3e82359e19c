namespace Com.Sysanex.Common.IO {

	[global::Android.Runtime.Register ("com/sysanex/common/io/LineProcessor", DoNotGenerateAcw=true)]
	public partial interface ILineProcessor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
