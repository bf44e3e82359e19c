/// <summary>
/// Native-callable delegate taking jnienv, klass and two floats, returning an sbyte.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate sbyte _JniMarshal_PPFF_B (
	System.IntPtr jnienv,
	System.IntPtr klass,
	float p0,
	float p1
);
