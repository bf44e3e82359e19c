/*
 * Presents a Java map-marker class, a subclass of TagMarker, to .NET as a managed peer built on
 * the JNI peer-member table in _members. The protected constructor wraps an existing Java
 * reference. The two public constructors create a new Java object from an activity and a tag
 * beacon, the longer one also passing an avatar size in density-independent pixels. Both public
 * constructors follow the same sequence: build a JNI argument array on the stack, create the Java
 * object, store its handle, finish construction, then keep the managed arguments alive until the
 * call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps.MapSheet;

[global::Android.Runtime.Register ("com/sysanex/meridian/maps/mapSheet/ImageTagMarker", DoNotGenerateAcw=true)]
public class ImageTagMarker : global::Com.Sysanex.Meridian.Tags.TagMarker
{
	/// <summary>
	/// Avatar sizes in density-independent pixels, the larger being 60 and the standard 40; they
	/// are mirrored as compile-time constants, so changing them here does not change the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("LARGE_SIZE_AVATAR_DP")]
	public const int LargeSizeAvatarDp = 60;
	[global::Android.Runtime.Register ("SIZE_AVATAR_DP")]
	public const int SizeAvatarDp = 40;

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

	protected ImageTagMarker (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(Landroid/app/Activity;Lcom/sysanex/meridian/tags/TagBeacon;)V", "")]
	public unsafe ImageTagMarker (global::Android.App.Activity? activity, global::Com.Sysanex.Meridian.Tags.TagBeacon? tagBeacon) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already set means a Java object is bound to this peer, so construction stops
		// without creating another.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The argument array is stack-allocated and lives only for this constructor call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null activity or beacon is passed to Java as a null reference (IntPtr.Zero) rather
			// than throwing here.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) activity)?.Handle ?? IntPtr.Zero);
			__args [1] = new JniArgumentValue ((tagBeacon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tagBeacon).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Lcom/sysanex/meridian/tags/TagBeacon;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Lcom/sysanex/meridian/tags/TagBeacon;)V", this, __args);
		} finally {
			// KeepAlive holds the managed wrappers until the JNI calls return, so their handles
			// stay valid while Java uses them.
			global::System.GC.KeepAlive (activity);
			global::System.GC.KeepAlive (tagBeacon);
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Landroid/app/Activity;Lcom/sysanex/meridian/tags/TagBeacon;I)V", "")]
	public unsafe ImageTagMarker (global::Android.App.Activity? activity, global::Com.Sysanex.Meridian.Tags.TagBeacon? tagBeacon, int avatarSizeInDP) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) activity)?.Handle ?? IntPtr.Zero);
			__args [1] = new JniArgumentValue ((tagBeacon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tagBeacon).Handle);
			// The avatar size is passed to Java as a plain int, with no range check on this side.
			__args [2] = new JniArgumentValue (avatarSizeInDP);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Lcom/sysanex/meridian/tags/TagBeacon;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Lcom/sysanex/meridian/tags/TagBeacon;I)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (activity);
			global::System.GC.KeepAlive (tagBeacon);
		}
	}

	/// <summary>
	/// The class path must match the Java class exactly, or method and constructor lookups through
	/// this table fail.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/mapSheet/ImageTagMarker", typeof (ImageTagMarker));
}
