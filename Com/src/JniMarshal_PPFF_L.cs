/// <summary>
/// Native-callable delegate taking jnienv, klass and two floats, returning an IntPtr.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate System.IntPtr _JniMarshal_PPFF_L (
	System.IntPtr jnienv,
	System.IntPtr klass,
	float p0,
	float p1
);
