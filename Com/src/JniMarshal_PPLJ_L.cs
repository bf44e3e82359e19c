/// <summary>
/// Native-callable delegate taking jnienv, klass, an IntPtr and a long, returning an IntPtr.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate System.IntPtr _JniMarshal_PPLJ_L (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0,
	long p1
);
