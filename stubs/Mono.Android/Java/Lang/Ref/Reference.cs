// Stand-in of the Android platform (no Android runs here): java.lang.ref types.
using System;
using Android.Runtime;

namespace Java.Lang.Ref
{
	[Register ("java/lang/ref/Reference", DoNotGenerateAcw = true)]
	public abstract partial class Reference : Object
	{
		protected Reference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/ref/PhantomReference", DoNotGenerateAcw = true)]
	public partial class PhantomReference : Reference
	{
		protected PhantomReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/ref/SoftReference", DoNotGenerateAcw = true)]
	public partial class SoftReference : Reference
	{
		protected SoftReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public partial class WeakReference : Reference
	{
		protected WeakReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/ref/ReferenceQueue", DoNotGenerateAcw = true)]
	public partial class ReferenceQueue : Object { }
}
