/// <summary>
/// Native-callable delegate taking jnienv, klass, an IntPtr, three ints and a last IntPtr; void.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPLIIIL_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0,
	int p1,
	int p2,
	int p3,
	System.IntPtr p4
);
