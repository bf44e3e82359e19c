/*
 * Presents a Java fragment class to .NET as a managed peer. Every member reaches the Java class
 * through the JNI peer-member table held in the static _members field, and class_ref and the
 * overrides read their handle and type from that table. Instances come from three places: the
 * protected constructor wraps an existing Java reference, the parameterless constructor creates a
 * new Java object, and the static NewInstance factory passes two strings to Java and wraps the
 * object it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps.MapSheet;

[global::Android.Runtime.Register ("com/sysanex/meridian/maps/mapSheet/FriendBottomSheet", DoNotGenerateAcw=true)]
public class FriendBottomSheet : global::AndroidX.Fragment.App.Fragment
{
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected FriendBottomSheet (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe FriendBottomSheet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already bound to this peer, so no second one is
		// created.
		if (Handle != IntPtr.Zero)
			return;

		// These three steps run in order: create the Java object for the runtime type, take
		// ownership of its local reference, then finish construction with the no-argument
		// signature.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.Register ("newInstance", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/FriendBottomSheet;", "")]
	public static unsafe global::Com.Sysanex.Meridian.Maps.MapSheet.FriendBottomSheet? NewInstance (string? friendName, string? friendKey)
	{
		// Each string becomes a JNI local reference, and the finally block deletes both whether or
		// not the call throws.
		IntPtr native_friendName = global::Android.Runtime.JNIEnv.NewString (friendName);
		IntPtr native_friendKey = global::Android.Runtime.JNIEnv.NewString (friendKey);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_friendName);
			__args [1] = new JniArgumentValue (native_friendKey);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/lang/String;Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/FriendBottomSheet;", __args);
			// GetObject takes over the returned local reference and yields the matching managed
			// peer.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.FriendBottomSheet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_friendName);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_friendKey);
		}
	}

	/// <summary>
	/// The class path must match the Java class exactly, or lookups of the class and its methods
	/// through this table fail.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/mapSheet/FriendBottomSheet", typeof (FriendBottomSheet));
}
