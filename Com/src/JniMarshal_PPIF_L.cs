/// <summary>
/// Native-callable delegate taking jnienv, klass, an int and a float; returns an IntPtr.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate System.IntPtr _JniMarshal_PPIF_L (
	System.IntPtr jnienv,
	System.IntPtr klass,
	int p0,
	float p1
);
