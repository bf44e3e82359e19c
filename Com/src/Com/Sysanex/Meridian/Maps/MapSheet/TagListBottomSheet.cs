/*
 * Makes a Java fragment class usable from C#. NewInstance passes an EditorKey and two strings to a
 * Java static factory and wraps the fragment it returns, while the parameterless constructor
 * creates a new Java object instead. OnUpdateUIEvent works in both directions: calling it from C#
 * invokes the Java method, and a call from Java enters n_OnUpdateUIEvent, which dispatches to the
 * managed virtual method so that an override runs. All lookups go through the static _members
 * table.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Sysanex.Meridian.Maps.MapSheet {
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/mapSheet/TagListBottomSheet", DoNotGenerateAcw=true)]
	public class TagListBottomSheet : global::AndroidX.Fragment.App.Fragment {
		/// <summary>
		/// Creates a new Java object unless Handle is already set. SetHandle must take ownership of
		/// the reference from StartCreateInstance before FinishCreateInstance completes
		/// construction.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TagListBottomSheet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Calls the Java static factory with appKey, tagLabel and tagLabelId, and wraps the
		/// fragment it returns. The strings become new Java strings, and a null appKey goes as a
		/// null reference.
		/// </summary>
		[Register ("newInstance", "(Lcom/sysanex/meridian/editor/EditorKey;Ljava/lang/String;Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/TagListBottomSheet;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.MapSheet.TagListBottomSheet? NewInstance (global::Com.Sysanex.Meridian.Editor.EditorKey? appKey, string? tagLabel, string? tagLabelId)
		{
			// Created before the try so the finally block releases both local references whether
			// or not the call throws.
			IntPtr native_tagLabel = global::Android.Runtime.JNIEnv.NewString (tagLabel);
			IntPtr native_tagLabelId = global::Android.Runtime.JNIEnv.NewString (tagLabelId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
				__args [1] = new JniArgumentValue (native_tagLabel);
				__args [2] = new JniArgumentValue (native_tagLabelId);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/sysanex/meridian/editor/EditorKey;Ljava/lang/String;Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/TagListBottomSheet;", __args);
				// The wrapper takes over the returned local reference; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.TagListBottomSheet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tagLabel);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tagLabelId);
				// Keeps appKey reachable until the call returns, because only its raw handle
				// reached Java.
				GC.KeepAlive (appKey);
			}
		}

		/// <summary>
		/// Cached delegate Java invokes for onUpdateUIEvent; it is created on first request and the
		/// static field keeps it reachable.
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
		/// Forwards a Java call of onUpdateUIEvent to the virtual OnUpdateUIEvent on the managed
		/// wrapper, leaving both references owned by Java. It skips managed code when
		/// BeginMarshalMethod fails, hands exceptions to the runtime, and always ends the marshal
		/// scope.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnUpdateUIEvent_Lcom_sysanex_meridian_maps_mapSheet_BaseEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Maps.MapSheet.TagListBottomSheet __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.TagListBottomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// null; KeepAlive holds ev until the call is done.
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

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties the Java class name to TagListBottomSheet; each Java call in this class is resolved
		/// through it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/mapSheet/TagListBottomSheet", typeof (TagListBottomSheet));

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
		/// Wraps a Java fragment that already exists, such as the one NewInstance receives, rather
		/// than creating a new one.
		/// </summary>
		protected TagListBottomSheet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
