/// <summary>
/// Native-callable delegate, platform default convention, taking jnienv, klass and six ints;
/// returns nothing.
/// </summary>
[System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute (System.Runtime.InteropServices.CallingConvention.Winapi)]
internal unsafe delegate void _JniMarshal_PPIIIIII_V (
	System.IntPtr jnienv,
	System.IntPtr klass,
	int p0,
	int p1,
	int p2,
	int p3,
	int p4,
	int p5
);
