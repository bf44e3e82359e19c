/// <summary>
/// Native-callable delegate taking jnienv, klass and two IntPtrs, returning an int.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate int _JniMarshal_PPLL_I (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0,
	System.IntPtr p1
);
