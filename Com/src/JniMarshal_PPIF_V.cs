/// <summary>
/// Native-callable delegate taking jnienv, klass, an int and a float; returns nothing.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPIF_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	int p0,
	float p1
);
