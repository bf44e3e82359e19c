/// <summary>
/// Native-callable delegate taking only jnienv and klass, returning an IntPtr.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate System.IntPtr _JniMarshal_PP_L (
	System.IntPtr jnienv,
	System.IntPtr klass
);
