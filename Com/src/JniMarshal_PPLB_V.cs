/// <summary>
/// Native-callable delegate taking jnienv, klass, an IntPtr and an sbyte; returns nothing.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPLB_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0,
	sbyte p1
);
