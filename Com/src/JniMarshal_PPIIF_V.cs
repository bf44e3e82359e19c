/// <summary>
/// Native-callable delegate taking jnienv, klass, two ints then a float; returns nothing.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPIIF_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	int p0,
	int p1,
	float p2
);
