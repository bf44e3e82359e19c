/// <summary>
/// Native-callable delegate taking only jnienv and klass, returning an sbyte.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate sbyte _JniMarshal_PP_B (
	System.IntPtr jnienv,
	System.IntPtr klass
);
