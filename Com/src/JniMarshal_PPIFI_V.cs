/// <summary>
/// Native-callable delegate taking jnienv, klass, then int, float, int in order; void.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPIFI_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	int p0,
	float p1,
	int p2
);
