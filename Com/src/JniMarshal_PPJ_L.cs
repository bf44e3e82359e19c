/// <summary>
/// Native-callable delegate taking jnienv, klass and one long, returning an IntPtr.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate System.IntPtr _JniMarshal_PPJ_L (
	System.IntPtr jnienv,
	System.IntPtr klass,
	long p0
);
