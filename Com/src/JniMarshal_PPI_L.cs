/// <summary>
/// Native-callable delegate taking jnienv, klass and an int, returning an IntPtr.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate System.IntPtr _JniMarshal_PPI_L (
	System.IntPtr jnienv,
	System.IntPtr klass,
	int p0
);
