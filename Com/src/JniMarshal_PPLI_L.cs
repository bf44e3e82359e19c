/// <summary>
/// Native-callable delegate taking jnienv, klass, an IntPtr and an int, returning an IntPtr.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate System.IntPtr _JniMarshal_PPLI_L (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0,
	int p1
);
