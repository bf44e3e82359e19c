/// <summary>
/// Native-callable delegate taking only jnienv and klass, with no result.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PP_V (
	System.IntPtr jnienv,
	System.IntPtr klass
);
