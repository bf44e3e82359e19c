/// <summary>
/// Native-callable delegate taking jnienv, klass and one IntPtr; returns nothing.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPL_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0
);
