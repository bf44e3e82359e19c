/// <summary>
/// Native-callable delegate mapping jnienv, klass and an int to a float.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate float _JniMarshal_PPI_F (
	System.IntPtr jnienv,
	System.IntPtr klass,
	int p0
);
