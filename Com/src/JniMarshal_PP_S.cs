/// <summary>
/// Native-callable delegate taking only jnienv and klass, returning a signed short.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate short _JniMarshal_PP_S (
	System.IntPtr jnienv,
	System.IntPtr klass
);
