/// <summary>
/// Native-callable delegate taking jnienv, klass, an IntPtr and two sbytes, returning an sbyte.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate sbyte _JniMarshal_PPLBB_B (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0,
	sbyte p1,
	sbyte p2
);
