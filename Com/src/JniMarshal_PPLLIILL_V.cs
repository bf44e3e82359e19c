/// <summary>
/// Native-callable delegate taking jnienv, klass, two IntPtrs, two ints, then two IntPtrs; returns
/// nothing.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPLLIILL_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0,
	System.IntPtr p1,
	int p2,
	int p3,
	System.IntPtr p4,
	System.IntPtr p5
);
