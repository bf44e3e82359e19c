/*
 * Wraps the Java event class com/sysanex/meridian/maps/mapSheet/MapChangedEvent, a BaseEvent
 * subclass, for C#. MapKey calls the Java getter getMapKey, and the static InvokeMapKey calls the
 * Java factory mapKey to build an event. When a managed subclass overrides MapKey, Java reaches
 * that override through n_GetMapKey. GetGetMapKeyHandler creates the delegate for n_GetMapKey once
 * and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps.MapSheet {
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/mapSheet/MapChangedEvent", DoNotGenerateAcw=true)]
	public class MapChangedEvent : BaseEvent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/mapSheet/MapChangedEvent", typeof (MapChangedEvent));

		internal static IntPtr class_ref {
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

		/// <summary>
		/// Virtual calls compare the instance's runtime type with this type. A managed subclass
		/// that calls a base member therefore reaches the Java method instead of dispatching back
		/// into its own override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MapChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keeping the delegate in a static field means it is created once and stays reachable
		/// while native code holds a pointer to it.
		/// </summary>
		static Delegate? cb_getMapKey_GetMapKey_Lcom_sysanex_meridian_editor_EditorKey_;
#pragma warning disable 0169
		static Delegate GetGetMapKeyHandler ()
		{
			if (cb_getMapKey_GetMapKey_Lcom_sysanex_meridian_editor_EditorKey_ == null)
				cb_getMapKey_GetMapKey_Lcom_sysanex_meridian_editor_EditorKey_ = new _JniMarshal_PP_L (n_GetMapKey);
			return cb_getMapKey_GetMapKey_Lcom_sysanex_meridian_editor_EditorKey_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMapKey (IntPtr jnienv, IntPtr native__this)
		{
			// If the managed environment cannot be entered for this call, no managed code runs and
			// Java receives a null reference.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			} else {
				try {
					// The incoming this-reference belongs to the Java caller, so DoNotTransfer
					// wraps it without taking ownership. The key goes back as a fresh local
					// reference that Java then owns.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.MapChangedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.MapKey);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls getMapKey with no arguments and wraps the returned key. A Java null comes back as
		/// null.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Editor.EditorKey? MapKey {
			[global::Android.Runtime.Register ("getMapKey", "()Lcom/sysanex/meridian/editor/EditorKey;", "GetGetMapKeyHandler")]
			get {
				const string __id = "getMapKey.()Lcom/sysanex/meridian/editor/EditorKey;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("mapKey", "(Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/mapSheet/MapChangedEvent;", "")]
		public static unsafe MapChangedEvent InvokeMapKey (global::Com.Sysanex.Meridian.Editor.EditorKey? mapKey)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key is sent as a Java null. KeepAlive in finally holds the managed
				// wrapper, and so its handle, until the static call has returned.
				__args [0] = new JniArgumentValue (mapKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) mapKey).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mapKey.(Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/mapSheet/MapChangedEvent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.MapChangedEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (mapKey);
			}
		}
	}
}
