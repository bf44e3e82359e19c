/// <summary>
/// Native-callable delegate taking jnienv, klass and a float, returning an IntPtr.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate System.IntPtr _JniMarshal_PPF_L (
	System.IntPtr jnienv,
	System.IntPtr klass,
	float p0
);
