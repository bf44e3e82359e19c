/*
 * Makes a Java fragment class usable from C#, with the same two-way pattern for each member.
 * Managed methods pack arguments and call the Java member of the same signature through the static
 * _members table, and each n_ handler turns a call from Java into a call on the managed virtual
 * method so that an override runs. The fragment comes either from the parameterless constructor,
 * which creates a new Java object, or from NewInstance, which wraps the object the Java factory
 * returns for an EditorKey. The Java side can trigger two overridable calls: CancelRequests, and
 * OnUpdateUIEvent with a BaseEvent.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Sysanex.Meridian.Maps.MapSheet {
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/mapSheet/TagLabelBottomSheet", DoNotGenerateAcw=true)]
	public class TagLabelBottomSheet : global::AndroidX.Fragment.App.Fragment {
		/// <summary>
		/// Creates a new Java object through its no-argument constructor, unless Handle already
		/// shows one attached.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TagLabelBottomSheet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			// The handle must be bound by SetHandle between StartCreateInstance and
			// FinishCreateInstance; the last call completes construction with it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate Java invokes for cancelRequests; the static field keeps it reachable
		/// and it is reused once created.
		/// </summary>
		static Delegate? cb_cancelRequests_CancelRequests_V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CancelRequests; the runtime calls it to get the
		/// native entry point for that method.
		/// </summary>
		static Delegate GetCancelRequestsHandler ()
		{
			if (cb_cancelRequests_CancelRequests_V is null)
				cb_cancelRequests_CancelRequests_V = new _JniMarshal_PP_V (n_CancelRequests);
			return cb_cancelRequests_CancelRequests_V;
		}

		/// <summary>
		/// Entry point from Java for cancelRequests. It looks up the managed wrapper without taking
		/// ownership of the reference, then calls the virtual CancelRequests. Exceptions go to the
		/// runtime, and EndMarshalMethod always runs.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_CancelRequests (IntPtr jnienv, IntPtr native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Maps.MapSheet.TagLabelBottomSheet __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.TagLabelBottomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CancelRequests ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java cancelRequests on this object; it takes no arguments, so no argument
		/// buffer is passed.
		/// </summary>
		[Register ("cancelRequests", "()V", "GetCancelRequestsHandler")]
		protected virtual unsafe void CancelRequests ()
		{
			const string __id = "cancelRequests.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Calls the Java static factory with appKey's handle, or a null reference when appKey is
		/// null, and wraps the returned fragment. The wrapper owns the returned local reference,
		/// and a zero handle gives null.
		/// </summary>
		[Register ("newInstance", "(Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/mapSheet/TagLabelBottomSheet;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.MapSheet.TagLabelBottomSheet? NewInstance (global::Com.Sysanex.Meridian.Editor.EditorKey? appKey)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/mapSheet/TagLabelBottomSheet;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.TagLabelBottomSheet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps appKey reachable until the Java call returns, because only its raw handle
				// was passed.
				GC.KeepAlive (appKey);
			}
		}

		/// <summary>
		/// Cached delegate Java invokes for onUpdateUIEvent; it is created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_onUpdateUIEvent_OnUpdateUIEvent_Lcom_sysanex_meridian_maps_mapSheet_BaseEvent_;
#pragma warning disable 0169
		static Delegate GetOnUpdateUIEvent_Lcom_sysanex_meridian_maps_mapSheet_BaseEvent_Handler ()
		{
			if (cb_onUpdateUIEvent_OnUpdateUIEvent_Lcom_sysanex_meridian_maps_mapSheet_BaseEvent_ is null)
				cb_onUpdateUIEvent_OnUpdateUIEvent_Lcom_sysanex_meridian_maps_mapSheet_BaseEvent_ = new _JniMarshal_PPL_V (n_OnUpdateUIEvent_Lcom_sysanex_meridian_maps_mapSheet_BaseEvent_);
			return cb_onUpdateUIEvent_OnUpdateUIEvent_Lcom_sysanex_meridian_maps_mapSheet_BaseEvent_;
		}

		/// <summary>
		/// Forwards a Java call of onUpdateUIEvent to the virtual OnUpdateUIEvent. Both references
		/// stay owned by Java, and a failed BeginMarshalMethod returns without running managed
		/// code.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnUpdateUIEvent_Lcom_sysanex_meridian_maps_mapSheet_BaseEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Maps.MapSheet.TagLabelBottomSheet __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.TagLabelBottomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Sysanex.Meridian.Maps.MapSheet.BaseEvent? ev = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BaseEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
				__this.OnUpdateUIEvent (ev);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onUpdateUIEvent on this object with ev's handle, or a null reference for
		/// null; KeepAlive holds ev until the call returns.
		/// </summary>
		[Register ("onUpdateUIEvent", "(Lcom/sysanex/meridian/maps/mapSheet/BaseEvent;)V", "GetOnUpdateUIEvent_Lcom_sysanex_meridian_maps_mapSheet_BaseEvent_Handler")]
		public virtual unsafe void OnUpdateUIEvent (global::Com.Sysanex.Meridian.Maps.MapSheet.BaseEvent? ev)
		{
			const string __id = "onUpdateUIEvent.(Lcom/sysanex/meridian/maps/mapSheet/BaseEvent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ev == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (ev);
			}
		}

		/// <summary>
		/// Raw JNI reference to this fragment's Java class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties the Java class name to TagLabelBottomSheet; every member call and lookup in this
		/// class goes through it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/mapSheet/TagLabelBottomSheet", typeof (TagLabelBottomSheet));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that this wrapper declares, taken from _members.
		/// </summary>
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

		/// <summary>
		/// Wraps a Java fragment that already exists, such as the one NewInstance receives;
		/// transfer says whether the wrapper takes over the reference.
		/// </summary>
		protected TagLabelBottomSheet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
