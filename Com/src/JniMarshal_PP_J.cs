/// <summary>
/// Native-callable delegate taking only jnienv and klass, returning a long.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate long _JniMarshal_PP_J (
	System.IntPtr jnienv,
	System.IntPtr klass
);
