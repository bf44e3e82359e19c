/// <summary>
/// Native-callable delegate taking jnienv, klass, an IntPtr and an int; returns nothing.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPLI_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0,
	int p1
);
