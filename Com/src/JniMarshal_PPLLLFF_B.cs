/// <summary>
/// Native-callable delegate taking jnienv, klass, three IntPtrs and two floats, and returning an
/// sbyte.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate sbyte _JniMarshal_PPLLLFF_B (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0,
	System.IntPtr p1,
	System.IntPtr p2,
	float p3,
	float p4
);
