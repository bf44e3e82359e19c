/// <summary>
/// Native-callable delegate: jnienv, klass and one sbyte in, an IntPtr out.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate System.IntPtr _JniMarshal_PPB_L (
	System.IntPtr jnienv,
	System.IntPtr klass,
	sbyte p0
);
