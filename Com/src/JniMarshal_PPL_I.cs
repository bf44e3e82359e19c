/// <summary>
/// Native-callable delegate taking jnienv, klass and one IntPtr, returning an int.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate int _JniMarshal_PPL_I (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0
);
