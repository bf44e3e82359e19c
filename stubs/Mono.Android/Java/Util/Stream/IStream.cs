// Stand-in of the Android platform (no Android runs here): java.util.stream (named by a using only).
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Stream
{
	[Register ("java/util/stream/Stream", DoNotGenerateAcw = true)]
	public partial interface IStream : IJavaObject, IJavaPeerable { }
}
