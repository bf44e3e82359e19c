/// <summary>
/// Native-callable delegate taking jnienv, klass and an int, returning a double.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate double _JniMarshal_PPI_D (
	System.IntPtr jnienv,
	System.IntPtr klass,
	int p0
);
