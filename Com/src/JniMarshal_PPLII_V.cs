/// <summary>
/// Native-callable delegate taking jnienv, klass, an IntPtr and two ints; returns nothing.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPLII_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0,
	int p1,
	int p2
);
