/// <summary>
/// Native-callable delegate taking jnienv, klass and an int; returns nothing.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPI_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	int p0
);
