/// <summary>
/// Native-callable delegate taking jnienv, klass, an IntPtr and a float; returns nothing.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPLF_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0,
	float p1
);
