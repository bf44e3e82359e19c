/// <summary>
/// Native-callable delegate taking jnienv, klass, two IntPtrs and an int, returning an sbyte.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate sbyte _JniMarshal_PPLLI_B (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0,
	System.IntPtr p1,
	int p2
);
