/// <summary>
/// Native-callable delegate taking jnienv, klass, an IntPtr, a float and an int; void.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPLFI_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0,
	float p1,
	int p2
);
