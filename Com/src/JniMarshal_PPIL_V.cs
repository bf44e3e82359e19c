/// <summary>
/// Native-callable delegate taking jnienv, klass, an int and an IntPtr; returns nothing.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPIL_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	int p0,
	System.IntPtr p1
);
