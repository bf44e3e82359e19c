/// <summary>
/// Native-callable delegate taking only jnienv and klass, returning a float.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate float _JniMarshal_PP_F (
	System.IntPtr jnienv,
	System.IntPtr klass
);
