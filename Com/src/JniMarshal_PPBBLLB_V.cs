/// <summary>
/// Native-callable delegate, platform default convention: jnienv, klass, two sbytes, two IntPtrs,
/// an sbyte; void.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPBBLLB_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	sbyte p0,
	sbyte p1,
	System.IntPtr p2,
	System.IntPtr p3,
	sbyte p4
);
