// Stand-in of the Volley binding (com.android.volley; no Android runs here): Request (type only).
using System;
using Android.Runtime;

namespace Volley
{
	[Register ("com/android/volley/Request", DoNotGenerateAcw = true)]
	public abstract partial class Request : Java.Lang.Object
	{
		protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
