/// <summary>
/// Native-callable delegate taking jnienv, klass and two sbytes, returning nothing.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPBB_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	sbyte p0,
	sbyte p1
);
