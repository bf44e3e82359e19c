// Stand-in of the Android platform (no Android runs here): java.nio types.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Nio.Charset
{
	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	public abstract partial class Charset : Java.Lang.Object
	{
		protected Charset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Nio.FileNio
{
	[Register ("java/nio/file/OpenOption", DoNotGenerateAcw = true)]
	public partial interface IOpenOption : IJavaObject, IJavaPeerable { }

	[Register ("java/nio/file/Path", DoNotGenerateAcw = true)]
	public partial interface IPath : IJavaObject, IJavaPeerable { }

	[Register ("java/nio/file/LinkOption", DoNotGenerateAcw = true)]
	public sealed partial class LinkOption : Java.Lang.Enum, IOpenOption
	{
		LinkOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Nio.FileNio.Attributes
{
	[Register ("java/nio/file/attribute/FileAttribute", DoNotGenerateAcw = true)]
	public partial interface IFileAttribute : IJavaObject, IJavaPeerable { }
}
