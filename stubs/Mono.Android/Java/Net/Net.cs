// Stand-in of the Android platform (no Android runs here): java.net types (types only).
using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/InetAddress", DoNotGenerateAcw = true)]
	public partial class InetAddress : Java.Lang.Object, Java.IO.ISerializable
	{
		protected InetAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/net/Inet4Address", DoNotGenerateAcw = true)]
	public sealed partial class Inet4Address : InetAddress
	{
		Inet4Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/net/Inet6Address", DoNotGenerateAcw = true)]
	public sealed partial class Inet6Address : InetAddress
	{
		Inet6Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/net/Socket", DoNotGenerateAcw = true)]
	public partial class Socket : Java.Lang.Object
	{
		protected Socket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/net/URL", DoNotGenerateAcw = true)]
	public sealed partial class URL : Java.Lang.Object, Java.IO.ISerializable
	{
		URL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
