/// <summary>
/// Native-callable delegate taking jnienv, klass and one IntPtr, returning an IntPtr.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate System.IntPtr _JniMarshal_PPL_L (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0
);
