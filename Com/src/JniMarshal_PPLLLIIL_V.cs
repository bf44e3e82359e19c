/// <summary>
/// Native-callable delegate taking jnienv, klass, three IntPtrs, two ints and one more IntPtr;
/// void.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPLLLIIL_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0,
	System.IntPtr p1,
	System.IntPtr p2,
	int p3,
	int p4,
	System.IntPtr p5
);
