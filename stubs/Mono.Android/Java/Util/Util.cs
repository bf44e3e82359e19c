// Stand-in of the Android platform (no Android runs here): java.util types.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Iterator", DoNotGenerateAcw = true)]
	public partial interface IIterator : IJavaObject, IJavaPeerable { }

	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : Java.Lang.Object
	{
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed partial class Locale : Java.Lang.Object
	{
		Locale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Optional", DoNotGenerateAcw = true)]
	public sealed partial class Optional : Java.Lang.Object
	{
		Optional (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed partial class UUID : Java.Lang.Object
	{
		UUID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
