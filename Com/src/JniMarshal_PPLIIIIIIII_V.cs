/// <summary>
/// Native-callable delegate taking jnienv, klass, one IntPtr and eight ints after it; returns
/// nothing.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPLIIIIIIII_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0,
	int p1,
	int p2,
	int p3,
	int p4,
	int p5,
	int p6,
	int p7,
	int p8
);
