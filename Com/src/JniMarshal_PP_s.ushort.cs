/// <summary>
/// Native-callable delegate taking only jnienv and klass, returning an unsigned ushort.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate ushort _JniMarshal_PP_s (
	System.IntPtr jnienv,
	System.IntPtr klass
);
