/// <summary>
/// Native-callable delegate taking jnienv, klass and one IntPtr, returning an sbyte.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate sbyte _JniMarshal_PPL_B (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0
);
