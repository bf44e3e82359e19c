/// <summary>
/// Native-callable delegate taking jnienv, klass and a long; returns nothing.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPJ_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	long p0
);
