/// <summary>
/// Native-callable delegate taking jnienv, klass, an IntPtr, two ints and an IntPtr; returns an
/// IntPtr.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate System.IntPtr _JniMarshal_PPLIIL_L (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0,
	int p1,
	int p2,
	System.IntPtr p3
);
