/// <summary>
/// Native-callable delegate taking jnienv, klass and one sbyte, with no return value.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPB_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	sbyte p0
);
