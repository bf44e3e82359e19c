/// <summary>
/// Native-callable delegate taking only jnienv and klass, returning a double.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate double _JniMarshal_PP_D (
	System.IntPtr jnienv,
	System.IntPtr klass
);
