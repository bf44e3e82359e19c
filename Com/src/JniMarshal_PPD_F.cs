/// <summary>
/// Native-callable delegate taking jnienv, klass and a double, returning a float.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate float _JniMarshal_PPD_F (
	System.IntPtr jnienv,
	System.IntPtr klass,
	double p0
);
