/*
 * Makes a Java fragment class and one of its event classes usable from C#. Each public method
 * packs its arguments into JNI values and calls the Java member with the same signature, looked up
 * through the static _members table. Each n_ handler goes the other way: it turns a call from Java
 * into a call on the matching managed virtual method, so a C# subclass can override it. A fragment
 * comes either from the parameterless constructor, which creates a new Java object, or from
 * NewInstance, which wraps the object the Java factory returns. The nested UpdateTagLocationEvent
 * wraps a Java event class the same way and has a factory that builds an event from a tag beacon.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Sysanex.Meridian.Maps.MapSheet {
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/mapSheet/TagBottomSheet", DoNotGenerateAcw=true)]
	public class TagBottomSheet : global::AndroidX.Fragment.App.Fragment {
		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds it to this
		/// wrapper. If Handle is already non-zero when the body runs, a Java object is already
		/// attached, and the constructor returns without creating a second one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TagBottomSheet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance returns a local reference to the new Java object. SetHandle
			// takes ownership of that reference before FinishCreateInstance completes construction
			// with the bound handle, so these three calls must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Calls the Java static factory with title, tag_mac and appKey, and returns the managed
		/// wrapper for the fragment it produces. The strings are copied into new Java strings, and
		/// a null appKey is sent as a null reference.
		/// </summary>
		[Register ("newInstance", "(Ljava/lang/String;Ljava/lang/String;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/mapSheet/TagBottomSheet;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.MapSheet.TagBottomSheet? NewInstance (string? title, string? tag_mac, global::Com.Sysanex.Meridian.Editor.EditorKey? appKey)
		{
			// These local references are created before the try so that the finally block releases
			// them even when the Java call throws.
			IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			IntPtr native_tag_mac = global::Android.Runtime.JNIEnv.NewString (tag_mac);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_tag_mac);
				__args [2] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/lang/String;Ljava/lang/String;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/mapSheet/TagBottomSheet;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// over releasing it; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.TagBottomSheet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag_mac);
				// Only appKey's raw handle was passed to Java, so KeepAlive keeps the collector
				// from finalizing appKey, and with it the reference behind that handle, until the
				// call returns.
				GC.KeepAlive (appKey);
			}
		}

		/// <summary>
		/// Caches the delegate that Java invokes for onBottomSheetEvent. It is created on first
		/// request and reused afterwards, and the static field keeps it reachable.
		/// </summary>
		static Delegate? cb_onBottomSheetEvent_OnBottomSheetEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetEvent_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnBottomSheetEvent names this method. The runtime calls it to
		/// obtain the native entry point when Java's onBottomSheetEvent must reach managed code.
		/// </summary>
		static Delegate GetOnBottomSheetEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetEvent_Handler ()
		{
			if (cb_onBottomSheetEvent_OnBottomSheetEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetEvent_ is null)
				cb_onBottomSheetEvent_OnBottomSheetEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetEvent_ = new _JniMarshal_PPL_V (n_OnBottomSheetEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetEvent_);
			return cb_onBottomSheetEvent_OnBottomSheetEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetEvent_;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrappers for the Java fragment and the
		/// event, then calls the virtual OnBottomSheetEvent so that a managed override receives the
		/// call.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnBottomSheetEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
		{
			// If the marshaling environment cannot be entered, the call ends here without running
			// any managed code.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				// DoNotTransfer leaves ownership of both incoming references with Java, so neither
				// wrapper releases them.
				global::Com.Sysanex.Meridian.Maps.MapSheet.TagBottomSheet __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.TagBottomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent? ev = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
				__this.OnBottomSheetEvent (ev);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Runs on every path that got past BeginMarshalMethod, so each begin is matched by
				// an end.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onBottomSheetEvent on this object, passing ev's handle, or a null
		/// reference when ev is null.
		/// </summary>
		[Register ("onBottomSheetEvent", "(Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;)V", "GetOnBottomSheetEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetEvent_Handler")]
		public virtual unsafe void OnBottomSheetEvent (global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent? ev)
		{
			const string __id = "onBottomSheetEvent.(Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ev == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps ev reachable until the Java call returns, because only its raw handle was
				// passed.
				GC.KeepAlive (ev);
			}
		}

		/// <summary>
		/// Cached delegate for onUpdateTagLocationEvent, created on first request in the same way
		/// as the onBottomSheetEvent one.
		/// </summary>
		static Delegate? cb_onUpdateTagLocationEvent_OnUpdateTagLocationEvent_Lcom_sysanex_meridian_maps_mapSheet_TagBottomSheet_UpdateTagLocationEvent_;
#pragma warning disable 0169
		static Delegate GetOnUpdateTagLocationEvent_Lcom_sysanex_meridian_maps_mapSheet_TagBottomSheet_UpdateTagLocationEvent_Handler ()
		{
			if (cb_onUpdateTagLocationEvent_OnUpdateTagLocationEvent_Lcom_sysanex_meridian_maps_mapSheet_TagBottomSheet_UpdateTagLocationEvent_ is null)
				cb_onUpdateTagLocationEvent_OnUpdateTagLocationEvent_Lcom_sysanex_meridian_maps_mapSheet_TagBottomSheet_UpdateTagLocationEvent_ = new _JniMarshal_PPL_V (n_OnUpdateTagLocationEvent_Lcom_sysanex_meridian_maps_mapSheet_TagBottomSheet_UpdateTagLocationEvent_);
			return cb_onUpdateTagLocationEvent_OnUpdateTagLocationEvent_Lcom_sysanex_meridian_maps_mapSheet_TagBottomSheet_UpdateTagLocationEvent_;
		}

		/// <summary>
		/// Forwards a Java call of onUpdateTagLocationEvent to OnUpdateTagLocationEvent on the
		/// managed wrapper, with the same begin, lookup, exception and end steps as the
		/// onBottomSheetEvent handler.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnUpdateTagLocationEvent_Lcom_sysanex_meridian_maps_mapSheet_TagBottomSheet_UpdateTagLocationEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Maps.MapSheet.TagBottomSheet __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.TagBottomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Sysanex.Meridian.Maps.MapSheet.TagBottomSheet.UpdateTagLocationEvent? ev = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.TagBottomSheet.UpdateTagLocationEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
				__this.OnUpdateTagLocationEvent (ev);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onUpdateTagLocationEvent on this object; a null ev is passed as a null
		/// reference.
		/// </summary>
		[Register ("onUpdateTagLocationEvent", "(Lcom/sysanex/meridian/maps/mapSheet/TagBottomSheet$UpdateTagLocationEvent;)V", "GetOnUpdateTagLocationEvent_Lcom_sysanex_meridian_maps_mapSheet_TagBottomSheet_UpdateTagLocationEvent_Handler")]
		public virtual unsafe void OnUpdateTagLocationEvent (global::Com.Sysanex.Meridian.Maps.MapSheet.TagBottomSheet.UpdateTagLocationEvent? ev)
		{
			const string __id = "onUpdateTagLocationEvent.(Lcom/sysanex/meridian/maps/mapSheet/TagBottomSheet$UpdateTagLocationEvent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ev == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (ev);
			}
		}

		/// <summary>
		/// Wraps the Java event class nested inside the fragment's class. Its own _members table
		/// resolves lookups against that nested class rather than against the fragment.
		/// </summary>
		[Register ("com/sysanex/meridian/maps/mapSheet/TagBottomSheet$UpdateTagLocationEvent", DoNotGenerateAcw=true)]
		public class UpdateTagLocationEvent : global::Com.Sysanex.Meridian.Maps.MapSheet.BaseEvent {
			/// <summary>
			/// Calls the Java static update factory with the tag's handle, or a null reference for
			/// a null tag, and wraps the event it returns. KeepAlive holds tag until the call
			/// finishes.
			/// </summary>
			[Register ("update", "(Lcom/sysanex/meridian/tags/TagBeacon;)Lcom/sysanex/meridian/maps/mapSheet/TagBottomSheet$UpdateTagLocationEvent;", "")]
			public static unsafe global::Com.Sysanex.Meridian.Maps.MapSheet.TagBottomSheet.UpdateTagLocationEvent? Update (global::Com.Sysanex.Meridian.Tags.TagBeacon? tag)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("update.(Lcom/sysanex/meridian/tags/TagBeacon;)Lcom/sysanex/meridian/maps/mapSheet/TagBottomSheet$UpdateTagLocationEvent;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.TagBottomSheet.UpdateTagLocationEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (tag);
				}
			}

			/// <summary>
			/// Raw JNI reference to the nested Java class, read from its member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Ties the nested Java class name to this managed type; every member lookup in
			/// UpdateTagLocationEvent goes through it.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/mapSheet/TagBottomSheet$UpdateTagLocationEvent", typeof (UpdateTagLocationEvent));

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

			/// <summary>
			/// Wraps an existing Java event, such as the one Update receives; transfer says whether
			/// this wrapper takes over the reference.
			/// </summary>
			protected UpdateTagLocationEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Raw JNI reference to the fragment's Java class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties the fragment's Java class name to TagBottomSheet; the constructor, NewInstance and
		/// both forwarding methods all look up their Java members here.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/mapSheet/TagBottomSheet", typeof (TagBottomSheet));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type that this
		/// wrapper declares, both taken from _members.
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
		/// Wraps a Java fragment that already exists, for example the one NewInstance receives,
		/// instead of creating a new one.
		/// </summary>
		protected TagBottomSheet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
