/// <summary>
/// Native-callable delegate mapping jnienv, klass and an int to an int.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate int _JniMarshal_PPI_I (
	System.IntPtr jnienv,
	System.IntPtr klass,
	int p0
);
