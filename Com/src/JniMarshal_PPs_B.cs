/// <summary>
/// Native-callable delegate taking jnienv, klass and a ushort, returning an sbyte.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate sbyte _JniMarshal_PPs_B (
	System.IntPtr jnienv,
	System.IntPtr klass,
	ushort p0
);
