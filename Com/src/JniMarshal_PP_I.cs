/// <summary>
/// Native-callable delegate taking only jnienv and klass, returning an int.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate int _JniMarshal_PP_I (
	System.IntPtr jnienv,
	System.IntPtr klass
);
