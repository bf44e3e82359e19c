/*
 * Lets managed code call escapeUnsafe on a Java ArrayBasedUnicodeEscaper object through JNI, using
 * one static member table for all method lookups. EscapeUnsafe packs the code point into a single
 * JNI argument, invokes the Java method and copies the returned char array into a managed char[].
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Escape;

[global::Android.Runtime.Register("com/sysanex/common/escape/ArrayBasedUnicodeEscaper", DoNotGenerateAcw=true)]
internal class ArrayBasedUnicodeEscaperInvoker :
	global::Com.Sysanex.Common.Escape.ArrayBasedUnicodeEscaper
{
	/// <summary>
	/// Shared by every invoker instance; both JniPeerMembers and ThresholdType read from it.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/sysanex/common/escape/ArrayBasedUnicodeEscaper", typeof (ArrayBasedUnicodeEscaperInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public ArrayBasedUnicodeEscaperInvoker (nint handle, JniHandleOwnership transfer)
		: base (handle, transfer)  { }

	[Register ("escapeUnsafe", "(I)[C", "GetEscapeUnsafe_IHandler")]
	protected unsafe override char[] EscapeUnsafe (int cp)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (cp);
		// TransferLocalRef hands the returned Java array reference to GetArray, which copies the
		// chars and then releases that local reference.
		return (char[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("escapeUnsafe.(I)[C", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
	}

}
