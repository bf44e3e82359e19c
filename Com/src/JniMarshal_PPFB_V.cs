/// <summary>
/// Native-callable delegate taking jnienv, klass, a float and an sbyte; returns nothing.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPFB_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	float p0,
	sbyte p1
);
