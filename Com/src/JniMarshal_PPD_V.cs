/// <summary>
/// Native-callable delegate taking jnienv, klass and a double, returning nothing.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPD_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	double p0
);
