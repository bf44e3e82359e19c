/// <summary>
/// Native-callable delegate taking jnienv, klass, an IntPtr and two longs; returns nothing.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPLJJ_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0,
	long p1,
	long p2
);
