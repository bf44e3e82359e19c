/// <summary>
/// Native-callable delegate taking jnienv, klass, an IntPtr, two sbytes and two more IntPtrs;
/// returns nothing.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPLBBLL_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0,
	sbyte p1,
	sbyte p2,
	System.IntPtr p3,
	System.IntPtr p4
);
