/*
 * Wraps the Java event class com/sysanex/meridian/maps/mapSheet/OpenLinkEvent, a BaseEvent
 * subclass, for C#. Three read-only properties map to Java's getFromView, isFromSearch and
 * getLink. InvokeLink maps to the static factory link, and FromSearch, InvokeFromView and
 * RedirectTo map to Java instance methods that return an OpenLinkEvent. Every virtual member has a
 * cached delegate, a connector method named in its Register attribute, and an n_ callback. Java
 * uses these to reach an override in a managed subclass. The static InvokeLink has none of these.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps.MapSheet {
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/mapSheet/OpenLinkEvent", DoNotGenerateAcw=true)]
	public class OpenLinkEvent : BaseEvent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/mapSheet/OpenLinkEvent", typeof (OpenLinkEvent));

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
		/// Virtual calls compare the instance's runtime type with this type, so a managed override
		/// that calls its base reaches the Java method instead of looping back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java OpenLinkEvent; transfer decides whether the wrapper owns
		/// the reference.
		/// </summary>
		protected OpenLinkEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each cb_ field caches one callback delegate. Because the field is static, the delegate
		/// is built at most once and cannot be collected while native code points to it.
		/// </summary>
		static Delegate? cb_getFromView_GetFromView_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the FromView getter's Register attribute. It only runs when
		/// Java needs the native entry for an override, and it builds the delegate on first use.
		/// </summary>
		static Delegate GetGetFromViewHandler ()
		{
			if (cb_getFromView_GetFromView_Landroid_view_View_ == null)
				cb_getFromView_GetFromView_Landroid_view_View_ = new _JniMarshal_PP_L (n_GetFromView);
			return cb_getFromView_GetFromView_Landroid_view_View_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetFromView (IntPtr jnienv, IntPtr native__this)
		{
			// When the managed environment cannot be entered, the callback returns a null
			// reference and no managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			} else {
				try {
					// The this-reference belongs to the Java caller and is wrapped without taking
					// ownership. Reading FromView through the managed object lets a subclass
					// override answer. The view is returned as a new local reference.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.OpenLinkEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.FromView);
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
		/// Calls getFromView and wraps the View it returns; a Java null gives null.
		/// </summary>
		public virtual unsafe global::Android.Views.View? FromView {
			[global::Android.Runtime.Register ("getFromView", "()Landroid/view/View;", "GetGetFromViewHandler")]
			get {
				const string __id = "getFromView.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isFromSearch_IsFromSearch_Z;
#pragma warning disable 0169
		static Delegate GetIsFromSearchHandler ()
		{
			if (cb_isFromSearch_IsFromSearch_Z == null)
				cb_isFromSearch_IsFromSearch_Z = new _JniMarshal_PP_B (n_IsFromSearch);
			return cb_isFromSearch_IsFromSearch_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsFromSearch (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			} else {
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.OpenLinkEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A JNI boolean is a single byte, so the managed bool is returned as 1 for
					// true and 0 for false.
					return __this.IsFromSearch ? (sbyte) 1 : (sbyte) 0;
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
		/// The value comes straight back from isFromSearch as a bool, with no object wrapping or
		/// reference cleanup.
		/// </summary>
		public virtual unsafe bool IsFromSearch {
			[global::Android.Runtime.Register ("isFromSearch", "()Z", "GetIsFromSearchHandler")]
			get {
				const string __id = "isFromSearch.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getLink_GetLink_Lcom_sysanex_meridian_maps_mapSheet_Link_;
#pragma warning disable 0169
		static Delegate GetGetLinkHandler ()
		{
			if (cb_getLink_GetLink_Lcom_sysanex_meridian_maps_mapSheet_Link_ == null)
				cb_getLink_GetLink_Lcom_sysanex_meridian_maps_mapSheet_Link_ = new _JniMarshal_PP_L (n_GetLink);
			return cb_getLink_GetLink_Lcom_sysanex_meridian_maps_mapSheet_Link_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetLink (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			} else {
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.OpenLinkEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Reading Link through the managed object lets a subclass override supply the
					// value. The result is handed to Java as a fresh local reference.
					return JNIEnv.ToLocalJniHandle (__this.Link);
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
		/// Calls getLink and wraps the returned Link, or gives null when Java returns null.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.MapSheet.Link? Link {
			[global::Android.Runtime.Register ("getLink", "()Lcom/sysanex/meridian/maps/mapSheet/Link;", "GetGetLinkHandler")]
			get {
				const string __id = "getLink.()Lcom/sysanex/meridian/maps/mapSheet/Link;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_fromSearch_FromSearch_Lcom_sysanex_meridian_maps_mapSheet_OpenLinkEvent_;
#pragma warning disable 0169
		static Delegate GetFromSearchHandler ()
		{
			if (cb_fromSearch_FromSearch_Lcom_sysanex_meridian_maps_mapSheet_OpenLinkEvent_ == null)
				cb_fromSearch_FromSearch_Lcom_sysanex_meridian_maps_mapSheet_OpenLinkEvent_ = new _JniMarshal_PP_L (n_FromSearch);
			return cb_fromSearch_FromSearch_Lcom_sysanex_meridian_maps_mapSheet_OpenLinkEvent_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_FromSearch (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			} else {
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.OpenLinkEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calling FromSearch on the managed object runs any subclass override. Its
					// result goes back to Java as a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.FromSearch ());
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
		/// Calls the Java instance method fromSearch with no arguments and wraps the OpenLinkEvent
		/// it returns, which may be null.
		/// </summary>
		[global::Android.Runtime.Register ("fromSearch", "()Lcom/sysanex/meridian/maps/mapSheet/OpenLinkEvent;", "GetFromSearchHandler")]
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.MapSheet.OpenLinkEvent? FromSearch ()
		{
			const string __id = "fromSearch.()Lcom/sysanex/meridian/maps/mapSheet/OpenLinkEvent;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.OpenLinkEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// InvokeFromView is the managed name for Java's fromView(View); the FromView property is
		/// the separate no-argument getter getFromView.
		/// </summary>
		static Delegate? cb_fromView_InvokeFromView_Landroid_view_View__Lcom_sysanex_meridian_maps_mapSheet_OpenLinkEvent_;
#pragma warning disable 0169
		static Delegate GetInvokeFromView_Landroid_view_View_Handler ()
		{
			if (cb_fromView_InvokeFromView_Landroid_view_View__Lcom_sysanex_meridian_maps_mapSheet_OpenLinkEvent_ == null)
				cb_fromView_InvokeFromView_Landroid_view_View__Lcom_sysanex_meridian_maps_mapSheet_OpenLinkEvent_ = new _JniMarshal_PPL_L (n_InvokeFromView_Landroid_view_View_);
			return cb_fromView_InvokeFromView_Landroid_view_View__Lcom_sysanex_meridian_maps_mapSheet_OpenLinkEvent_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_InvokeFromView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			} else {
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.OpenLinkEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The view reference belongs to the Java caller, so it is wrapped without
					// taking ownership; a Java null arrives as null.
					var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.InvokeFromView (view));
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
		/// Calls the Java instance method fromView with one View argument and wraps the
		/// OpenLinkEvent it returns, which may be null.
		/// </summary>
		[global::Android.Runtime.Register ("fromView", "(Landroid/view/View;)Lcom/sysanex/meridian/maps/mapSheet/OpenLinkEvent;", "GetInvokeFromView_Landroid_view_View_Handler")]
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.MapSheet.OpenLinkEvent? InvokeFromView (global::Android.Views.View? view)
		{
			const string __id = "fromView.(Landroid/view/View;)Lcom/sysanex/meridian/maps/mapSheet/OpenLinkEvent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a Java null. KeepAlive in finally holds the managed view
				// until the call no longer needs its handle.
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.OpenLinkEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// This method is static, so there is no connector or callback and a managed subclass
		/// cannot override it. A null link is passed as a Java null, and the returned event may be
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("link", "(Lcom/sysanex/meridian/maps/mapSheet/Link;)Lcom/sysanex/meridian/maps/mapSheet/OpenLinkEvent;", "")]
		public static unsafe OpenLinkEvent? InvokeLink (global::Com.Sysanex.Meridian.Maps.MapSheet.Link? link)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (link == null ? IntPtr.Zero : ((global::Java.Lang.Object) link).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("link.(Lcom/sysanex/meridian/maps/mapSheet/Link;)Lcom/sysanex/meridian/maps/mapSheet/OpenLinkEvent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.OpenLinkEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the link wrapper reachable until the static call has returned, so its JNI
				// reference stays valid during the call.
				GC.KeepAlive (link);
			}
		}

		static Delegate? cb_redirectTo_RedirectTo_Lcom_sysanex_meridian_maps_mapSheet_Link__Lcom_sysanex_meridian_maps_mapSheet_OpenLinkEvent_;
#pragma warning disable 0169
		static Delegate GetRedirectTo_Lcom_sysanex_meridian_maps_mapSheet_Link_Handler ()
		{
			if (cb_redirectTo_RedirectTo_Lcom_sysanex_meridian_maps_mapSheet_Link__Lcom_sysanex_meridian_maps_mapSheet_OpenLinkEvent_ == null)
				cb_redirectTo_RedirectTo_Lcom_sysanex_meridian_maps_mapSheet_Link__Lcom_sysanex_meridian_maps_mapSheet_OpenLinkEvent_ = new _JniMarshal_PPL_L (n_RedirectTo_Lcom_sysanex_meridian_maps_mapSheet_Link_);
			return cb_redirectTo_RedirectTo_Lcom_sysanex_meridian_maps_mapSheet_Link__Lcom_sysanex_meridian_maps_mapSheet_OpenLinkEvent_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_RedirectTo_Lcom_sysanex_meridian_maps_mapSheet_Link_ (IntPtr jnienv, IntPtr native__this, IntPtr native_link)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			} else {
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.OpenLinkEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Both incoming references belong to Java and are wrapped without ownership.
					// RedirectTo then runs on the managed object, so a subclass override takes
					// effect.
					var link = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.Link> (native_link, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.RedirectTo (link));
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
		/// Calls the Java instance method redirectTo with one Link argument and wraps the resulting
		/// OpenLinkEvent; a Java null gives null.
		/// </summary>
		[global::Android.Runtime.Register ("redirectTo", "(Lcom/sysanex/meridian/maps/mapSheet/Link;)Lcom/sysanex/meridian/maps/mapSheet/OpenLinkEvent;", "GetRedirectTo_Lcom_sysanex_meridian_maps_mapSheet_Link_Handler")]
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.MapSheet.OpenLinkEvent? RedirectTo (global::Com.Sysanex.Meridian.Maps.MapSheet.Link? link)
		{
			const string __id = "redirectTo.(Lcom/sysanex/meridian/maps/mapSheet/Link;)Lcom/sysanex/meridian/maps/mapSheet/OpenLinkEvent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null link becomes a Java null. KeepAlive in finally holds the link until the
				// invocation has finished with its handle.
				__args [0] = new JniArgumentValue (link == null ? IntPtr.Zero : ((global::Java.Lang.Object) link).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.OpenLinkEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (link);
			}
		}
	}
}
