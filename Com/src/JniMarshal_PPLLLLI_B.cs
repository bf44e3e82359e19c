/// <summary>
/// Native-callable delegate taking jnienv, klass, four IntPtrs and a trailing int, returning an
/// sbyte.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate sbyte _JniMarshal_PPLLLLI_B (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0,
	System.IntPtr p1,
	System.IntPtr p2,
	System.IntPtr p3,
	int p4
);
