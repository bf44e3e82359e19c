/// <summary>
/// Native-callable delegate taking jnienv, klass, an IntPtr and a ushort, returning an IntPtr.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate System.IntPtr _JniMarshal_PPLs_L (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0,
	ushort p1
);
