/// <summary>
/// Native-callable delegate taking jnienv, klass and a float, returning nothing.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPF_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	float p0
);
