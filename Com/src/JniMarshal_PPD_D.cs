/// <summary>
/// Native-callable delegate mapping jnienv, klass and a double to a double result.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate double _JniMarshal_PPD_D (
	System.IntPtr jnienv,
	System.IntPtr klass,
	double p0
);
