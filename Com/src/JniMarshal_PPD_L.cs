/// <summary>
/// Native-callable delegate taking jnienv, klass and a double, returning an IntPtr.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate System.IntPtr _JniMarshal_PPD_L (
	System.IntPtr jnienv,
	System.IntPtr klass,
	double p0
);
