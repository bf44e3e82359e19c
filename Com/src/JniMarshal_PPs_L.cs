/// <summary>
/// Native-callable delegate taking jnienv, klass and a ushort, returning an IntPtr.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate System.IntPtr _JniMarshal_PPs_L (
	System.IntPtr jnienv,
	System.IntPtr klass,
	ushort p0
);
