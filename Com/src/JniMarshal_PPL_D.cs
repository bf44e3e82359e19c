/// <summary>
/// Native-callable delegate taking jnienv, klass and one IntPtr, returning a double.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate double _JniMarshal_PPL_D (
	System.IntPtr jnienv,
	System.IntPtr klass,
	System.IntPtr p0
);
