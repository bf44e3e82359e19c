/// <summary>
/// Native-callable delegate taking jnienv, klass, an IntPtr and two ints, returning an int.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate int _JniMarshal_PPLII_I (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0,
	int p1,
	int p2
);
