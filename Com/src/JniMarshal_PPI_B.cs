/// <summary>
/// Native-callable delegate mapping jnienv, klass and an int to an sbyte.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate sbyte _JniMarshal_PPI_B (
	System.IntPtr jnienv,
	System.IntPtr klass,
	int p0
);
