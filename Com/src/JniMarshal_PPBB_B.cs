/// <summary>
/// Native-callable delegate taking jnienv, klass and two sbytes, returning an sbyte.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate sbyte _JniMarshal_PPBB_B (
	System.IntPtr jnienv,
	System.IntPtr klass,
	sbyte p0,
	sbyte p1
);
