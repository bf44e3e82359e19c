/// <summary>
/// Native-callable delegate taking jnienv, klass and one IntPtr, returning a long.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate long _JniMarshal_PPL_J (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0
);
