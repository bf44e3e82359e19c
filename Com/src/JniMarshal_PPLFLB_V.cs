/// <summary>
/// Native-callable delegate taking jnienv, klass, then IntPtr, float, IntPtr and sbyte in order;
/// void.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPLFLB_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0,
	float p1,
	System.IntPtr p2,
	sbyte p3
);
