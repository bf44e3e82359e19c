/// <summary>
/// Native-callable delegate taking jnienv, klass and four ints, returning an IntPtr result.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate System.IntPtr _JniMarshal_PPIIII_L (
	System.IntPtr jnienv,
	System.IntPtr klass,
	int p0,
	int p1,
	int p2,
	int p3
);
