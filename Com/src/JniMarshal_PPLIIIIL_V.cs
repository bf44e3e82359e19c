/// <summary>
/// Native-callable delegate taking jnienv, klass, an IntPtr, four ints and a final IntPtr; void.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPLIIIIL_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0,
	int p1,
	int p2,
	int p3,
	int p4,
	System.IntPtr p5
);
