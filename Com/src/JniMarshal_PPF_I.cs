/// <summary>
/// Native-callable delegate mapping jnienv, klass and a float to an int.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate int _JniMarshal_PPF_I (
	System.IntPtr jnienv,
	System.IntPtr klass,
	float p0
);
