/// <summary>
/// Native-callable delegate taking jnienv, klass and a signed short; returns nothing.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPS_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	short p0
);
