/// <summary>
/// Native-callable delegate taking jnienv, klass and two floats, returning nothing.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPFF_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	float p0,
	float p1
);
