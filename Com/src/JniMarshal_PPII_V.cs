/// <summary>
/// Native-callable delegate taking jnienv, klass and two ints, returning nothing.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPII_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	int p0,
	int p1
);
