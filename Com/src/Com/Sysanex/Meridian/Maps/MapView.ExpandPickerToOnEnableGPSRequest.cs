/*
 * Exposes some of a Java map view's methods to C# and lets Java call back into C# overrides of
 * them. A call from C# fills a JNI argument array, turns objects into handles and strings into
 * temporary Java strings, and invokes the Java method through the shared member table by its
 * name-and-signature key. A call from Java enters a static n_ method, reached through the handler
 * getter named in each Register attribute. That method finds the managed peer and calls the
 * virtual C# method, so a subclass override runs. Each handler delegate is built once and kept in
 * a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
#pragma warning disable 1591

namespace Com.Sysanex.Meridian.Maps {
	public partial class MapView : global::Android.Widget.FrameLayout, Com.Sysanex.Meridian.Internal.Util.Sku.ISkuChangedListener, Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener, Com.Sysanex.Meridian.Maprender.IGLMapViewListener, global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener, Com.Sysanex.Meridian.Maps.Directions.Directions.IDirectionsRequestListener {
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this, through the name given in the Register attribute below, when a
		/// managed subclass overrides ExpandPicker and Java's expandPicker must be routed to C#.
		/// </summary>
		static Delegate GetExpandPickerHandler ()
		{
			// Created on the first request and reused afterwards; the static field also keeps the
			// delegate reachable while native code holds its pointer.
			if (cb_expandPicker_ExpandPicker_V is null)
				cb_expandPicker_ExpandPicker_V = new _JniMarshal_PP_V (n_ExpandPicker);
			return cb_expandPicker_ExpandPicker_V;
		}

		/// <summary>
		/// Tells the debugger not to break on exceptions here as user-unhandled, because the catch
		/// below forwards them.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_ExpandPicker (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal scope cannot be entered, the method returns at once without touching
			// the managed object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// DoNotTransfer leaves the reference owned by the Java caller; the call is
				// virtual, so it reaches a subclass override.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ExpandPicker ();
			} catch (global::System.Exception __e) {
				// Exceptions go to the runtime instead of escaping into the Java frame that called
				// this method.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Runs on every path after a successful begin, including after an exception, so
				// the marshal scope is always closed.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java expandPicker with signature ()V, meaning no arguments and a void result;
		/// the third value names the handler getter above.
		/// </summary>
		[global::Android.Runtime.Register ("expandPicker", "()V", "GetExpandPickerHandler")]
		public virtual unsafe void ExpandPicker ()
		{
			// The Java name and JNI signature form the lookup key, so both must match the Java
			// method exactly or no method ID is found.
			const string __id = "expandPicker.()V";
			try {
				// The argument pointer is null because the method takes no arguments. If the
				// instance's type is this class the Java call is virtual; for a managed subclass
				// it is non-virtual. That way, calling base from an override reaches the Java code
				// instead of looping back into C#.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getAssociatedPlacemark, the one routed method here that returns an
		/// object to Java.
		/// </summary>
		static Delegate GetGetAssociatedPlacemark_Lcom_sysanex_meridian_maps_Marker_Handler ()
		{
			if (cb_getAssociatedPlacemark_GetAssociatedPlacemark_Lcom_sysanex_meridian_maps_Marker__Lcom_sysanex_meridian_editor_Placemark_ is null)
				cb_getAssociatedPlacemark_GetAssociatedPlacemark_Lcom_sysanex_meridian_maps_Marker__Lcom_sysanex_meridian_editor_Placemark_ = new _JniMarshal_PPL_L (n_GetAssociatedPlacemark_Lcom_sysanex_meridian_maps_Marker_);
			return cb_getAssociatedPlacemark_GetAssociatedPlacemark_Lcom_sysanex_meridian_maps_Marker__Lcom_sysanex_meridian_editor_Placemark_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetAssociatedPlacemark_Lcom_sysanex_meridian_maps_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_marker)
		{
			// Returns IntPtr.Zero, which Java reads as null, when the marshal scope cannot be
			// entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				// The view and the marker are both looked up with DoNotTransfer, since Java still
				// owns the incoming references.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A zero native_marker yields a null marker, which is passed to the C# method as
				// it is.
				var marker = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (native_marker, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The result goes back as a new local reference for the Java caller; a null
				// placemark becomes a zero handle, which Java sees as null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAssociatedPlacemark (marker));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// After a forwarded exception, Java receives null.
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes one Marker and returns a Placemark, with both class types written in
		/// JNI L...; form.
		/// </summary>
		[global::Android.Runtime.Register ("getAssociatedPlacemark", "(Lcom/sysanex/meridian/maps/Marker;)Lcom/sysanex/meridian/editor/Placemark;", "GetGetAssociatedPlacemark_Lcom_sysanex_meridian_maps_Marker_Handler")]
		public virtual unsafe global::Com.Sysanex.Meridian.Editor.Placemark? GetAssociatedPlacemark (global::Com.Sysanex.Meridian.Maps.Marker? marker)
		{
			// The key joins the Java name, a dot and the full signature, so an overload with a
			// different parameter type would need a key of its own.
			const string __id = "getAssociatedPlacemark.(Lcom/sysanex/meridian/maps/Marker;)Lcom/sysanex/meridian/editor/Placemark;";
			try {
				// One argument slot on the stack, which lasts as long as needed because the Java
				// call is synchronous.
				var __args = stackalloc JniArgumentValue [1];
				// A null marker is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) marker).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the returned wrapper take over the local reference
				// produced by the call, so it is not leaked; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the marker wrapper alive until the Java call returns, so a finalizer
				// cannot release its handle mid-call.
				GC.KeepAlive (marker);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for hideBannerMessage, whose only argument is a Java string.
		/// </summary>
		static Delegate GetHideBannerMessage_Ljava_lang_String_Handler ()
		{
			if (cb_hideBannerMessage_HideBannerMessage_Ljava_lang_String__V is null)
				cb_hideBannerMessage_HideBannerMessage_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_HideBannerMessage_Ljava_lang_String_);
			return cb_hideBannerMessage_HideBannerMessage_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_HideBannerMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessibilityMessage)
		{
			// On an early return, the Java call has no effect on the C# side.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a new managed string; the Java reference stays owned
				// by the caller.
				var accessibilityMessage = global::Android.Runtime.JNIEnv.GetString (native_accessibilityMessage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The override receives null when Java passed a null string.
				__this.HideBannerMessage (accessibilityMessage);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a managed string to Java, so the text must first become a Java string object.
		/// </summary>
		[global::Android.Runtime.Register ("hideBannerMessage", "(Ljava/lang/String;)V", "GetHideBannerMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void HideBannerMessage (string? accessibilityMessage)
		{
			const string __id = "hideBannerMessage.(Ljava/lang/String;)V";
			// Creates the Java string local reference before the try, so the finally below can
			// always release it.
			IntPtr native_accessibilityMessage = global::Android.Runtime.JNIEnv.NewString (accessibilityMessage);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accessibilityMessage);
				// Chooses virtual or non-virtual dispatch from the instance's managed type, as in
				// ExpandPicker.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted even when the call throws, since local references pile up in the current
				// JNI frame until they are released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessibilityMessage);
			}
		}

		/// <summary>
		/// The handler name is empty because the method is static, so there is nothing to override
		/// and no callback route from Java.
		/// </summary>
		[global::Android.Runtime.Register ("isAccessible", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsAccessible (global::Android.Content.Context? c)
		{
			const string __id = "isAccessible.(Landroid/content/Context;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				// A static call on the Java class with no instance involved; the boolean comes
				// back directly.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (c);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for isCurrentLocationMarker, the routed method here that answers Java
		/// with a boolean.
		/// </summary>
		static Delegate GetIsCurrentLocationMarker_Lcom_sysanex_meridian_maps_Marker_Handler ()
		{
			if (cb_isCurrentLocationMarker_IsCurrentLocationMarker_Lcom_sysanex_meridian_maps_Marker__Z is null)
				cb_isCurrentLocationMarker_IsCurrentLocationMarker_Lcom_sysanex_meridian_maps_Marker__Z = new _JniMarshal_PPL_B (n_IsCurrentLocationMarker_Lcom_sysanex_meridian_maps_Marker_);
			return cb_isCurrentLocationMarker_IsCurrentLocationMarker_Lcom_sysanex_meridian_maps_Marker__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_IsCurrentLocationMarker_Lcom_sysanex_meridian_maps_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_marker)
		{
			// Returns 0, which Java reads as false, when the marshal scope cannot be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var marker = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (native_marker, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The C# method decides the answer; its bool is converted below because this
				// method returns sbyte.
				bool __ret = __this.IsCurrentLocationMarker (marker);
				// JNI booleans are one byte, so true goes back as 1 and false as 0; a marker the
				// override accepts returns 1.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// After a forwarded exception, Java sees false.
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("isCurrentLocationMarker", "(Lcom/sysanex/meridian/maps/Marker;)Z", "GetIsCurrentLocationMarker_Lcom_sysanex_meridian_maps_Marker_Handler")]
		public virtual unsafe bool IsCurrentLocationMarker (global::Com.Sysanex.Meridian.Maps.Marker? marker)
		{
			const string __id = "isCurrentLocationMarker.(Lcom/sysanex/meridian/maps/Marker;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) marker).Handle);
				// The Java boolean result is converted directly, so no handle needs cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (marker);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the no-argument onAccessibilityButtonClick callback; like the others,
		/// its delegate is built once.
		/// </summary>
		static Delegate GetOnAccessibilityButtonClickHandler ()
		{
			if (cb_onAccessibilityButtonClick_OnAccessibilityButtonClick_V is null)
				cb_onAccessibilityButtonClick_OnAccessibilityButtonClick_V = new _JniMarshal_PP_V (n_OnAccessibilityButtonClick);
			return cb_onAccessibilityButtonClick_OnAccessibilityButtonClick_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnAccessibilityButtonClick (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnAccessibilityButtonClick ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAccessibilityButtonClick", "()V", "GetOnAccessibilityButtonClickHandler")]
		public virtual unsafe void OnAccessibilityButtonClick ()
		{
			// Same id format as the other methods: the Java name, a dot, then the JNI signature.
			const string __id = "onAccessibilityButtonClick.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetOnCalloutClickHandler ()
		{
			if (cb_onCalloutClick_OnCalloutClick_V is null)
				cb_onCalloutClick_OnCalloutClick_V = new _JniMarshal_PP_V (n_OnCalloutClick);
			return cb_onCalloutClick_OnCalloutClick_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnCalloutClick (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// Looks up the view wrapper for the Java object and calls its virtual
				// OnCalloutClick, which runs any subclass override.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnCalloutClick ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onCalloutClick", "()V", "GetOnCalloutClickHandler")]
		public virtual unsafe void OnCalloutClick ()
		{
			const string __id = "onCalloutClick.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onCollision, which Java calls with a string parameter named json.
		/// </summary>
		static Delegate GetOnCollision_Ljava_lang_String_Handler ()
		{
			if (cb_onCollision_OnCollision_Ljava_lang_String__V is null)
				cb_onCollision_OnCollision_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_OnCollision_Ljava_lang_String_);
			return cb_onCollision_OnCollision_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnCollision_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The text is copied as it is; nothing here parses or checks it, so the override
				// gets whatever Java sent, null included.
				var json = global::Android.Runtime.JNIEnv.GetString (native_json, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnCollision (json);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onCollision", "(Ljava/lang/String;)V", "GetOnCollision_Ljava_lang_String_Handler")]
		public virtual unsafe void OnCollision (string? json)
		{
			const string __id = "onCollision.(Ljava/lang/String;)V";
			// The local reference for the text is released in the finally below on every path.
			IntPtr native_json = global::Android.Runtime.JNIEnv.NewString (json);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_json);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onCurrentLevelReselected, a callback with no arguments.
		/// </summary>
		static Delegate GetOnCurrentLevelReselectedHandler ()
		{
			if (cb_onCurrentLevelReselected_OnCurrentLevelReselected_V is null)
				cb_onCurrentLevelReselected_OnCurrentLevelReselected_V = new _JniMarshal_PP_V (n_OnCurrentLevelReselected);
			return cb_onCurrentLevelReselected_OnCurrentLevelReselected_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnCurrentLevelReselected (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnCurrentLevelReselected ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onCurrentLevelReselected", "()V", "GetOnCurrentLevelReselectedHandler")]
		public virtual unsafe void OnCurrentLevelReselected ()
		{
			const string __id = "onCurrentLevelReselected.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onDestroy; an override reached through it runs when Java calls
		/// onDestroy on this view.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy_OnDestroy_V is null)
				cb_onDestroy_OnDestroy_V = new _JniMarshal_PP_V (n_OnDestroy);
			return cb_onDestroy_OnDestroy_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnDestroy ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			const string __id = "onDestroy.()V";
			try {
				// An override that calls base reaches the Java onDestroy through the non-virtual
				// path, not back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onDirectionsButtonClick, built once and cached.
		/// </summary>
		static Delegate GetOnDirectionsButtonClickHandler ()
		{
			if (cb_onDirectionsButtonClick_OnDirectionsButtonClick_V is null)
				cb_onDirectionsButtonClick_OnDirectionsButtonClick_V = new _JniMarshal_PP_V (n_OnDirectionsButtonClick);
			return cb_onDirectionsButtonClick_OnDirectionsButtonClick_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnDirectionsButtonClick (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnDirectionsButtonClick ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDirectionsButtonClick", "()V", "GetOnDirectionsButtonClickHandler")]
		public virtual unsafe void OnDirectionsButtonClick ()
		{
			const string __id = "onDirectionsButtonClick.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onDirectionsRequestCanceled; the start, complete and error callbacks
		/// share the same pattern.
		/// </summary>
		static Delegate GetOnDirectionsRequestCanceledHandler ()
		{
			if (cb_onDirectionsRequestCanceled_OnDirectionsRequestCanceled_V is null)
				cb_onDirectionsRequestCanceled_OnDirectionsRequestCanceled_V = new _JniMarshal_PP_V (n_OnDirectionsRequestCanceled);
			return cb_onDirectionsRequestCanceled_OnDirectionsRequestCanceled_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnDirectionsRequestCanceled (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnDirectionsRequestCanceled ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDirectionsRequestCanceled", "()V", "GetOnDirectionsRequestCanceledHandler")]
		public virtual unsafe void OnDirectionsRequestCanceled ()
		{
			const string __id = "onDirectionsRequestCanceled.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onDirectionsRequestComplete, which passes one response object from
		/// Java.
		/// </summary>
		static Delegate GetOnDirectionsRequestComplete_Lcom_sysanex_meridian_maps_directions_DirectionsResponse_Handler ()
		{
			if (cb_onDirectionsRequestComplete_OnDirectionsRequestComplete_Lcom_sysanex_meridian_maps_directions_DirectionsResponse__V is null)
				cb_onDirectionsRequestComplete_OnDirectionsRequestComplete_Lcom_sysanex_meridian_maps_directions_DirectionsResponse__V = new _JniMarshal_PPL_V (n_OnDirectionsRequestComplete_Lcom_sysanex_meridian_maps_directions_DirectionsResponse_);
			return cb_onDirectionsRequestComplete_OnDirectionsRequestComplete_Lcom_sysanex_meridian_maps_directions_DirectionsResponse__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnDirectionsRequestComplete_Lcom_sysanex_meridian_maps_directions_DirectionsResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the response without taking ownership of the caller's reference; a zero
				// handle gives null.
				var response = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsResponse> (native_response, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The override receives a wrapper around the same Java object, not a copy of its
				// data.
				__this.OnDirectionsRequestComplete (response);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDirectionsRequestComplete", "(Lcom/sysanex/meridian/maps/directions/DirectionsResponse;)V", "GetOnDirectionsRequestComplete_Lcom_sysanex_meridian_maps_directions_DirectionsResponse_Handler")]
		public virtual unsafe void OnDirectionsRequestComplete (global::Com.Sysanex.Meridian.Maps.Directions.DirectionsResponse? response)
		{
			const string __id = "onDirectionsRequestComplete.(Lcom/sysanex/meridian/maps/directions/DirectionsResponse;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The response is passed as its handle, or zero if it is null, and the finally
				// keeps it alive until the call returns.
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (response);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onDirectionsRequestError, which carries a Java Throwable.
		/// </summary>
		static Delegate GetOnDirectionsRequestError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onDirectionsRequestError_OnDirectionsRequestError_Ljava_lang_Throwable__V is null)
				cb_onDirectionsRequestError_OnDirectionsRequestError_Ljava_lang_Throwable__V = new _JniMarshal_PPL_V (n_OnDirectionsRequestError_Ljava_lang_Throwable_);
			return cb_onDirectionsRequestError_OnDirectionsRequestError_Ljava_lang_Throwable__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnDirectionsRequestError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tr)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The error arrives as a Java Throwable wrapper and is passed on; it is not thrown
				// here.
				var tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnDirectionsRequestError (tr);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDirectionsRequestError", "(Ljava/lang/Throwable;)V", "GetOnDirectionsRequestError_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnDirectionsRequestError (global::Java.Lang.Throwable? tr)
		{
			// The signature names the Throwable class, so it must match the Java parameter type
			// exactly.
			const string __id = "onDirectionsRequestError.(Ljava/lang/Throwable;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The Throwable's own Handle is read directly; a null error is sent as a zero
				// handle.
				__args [0] = new JniArgumentValue ((tr == null) ? IntPtr.Zero : tr.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (tr);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onDirectionsRequestStart, cached after first use.
		/// </summary>
		static Delegate GetOnDirectionsRequestStartHandler ()
		{
			if (cb_onDirectionsRequestStart_OnDirectionsRequestStart_V is null)
				cb_onDirectionsRequestStart_OnDirectionsRequestStart_V = new _JniMarshal_PP_V (n_OnDirectionsRequestStart);
			return cb_onDirectionsRequestStart_OnDirectionsRequestStart_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnDirectionsRequestStart (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnDirectionsRequestStart ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDirectionsRequestStart", "()V", "GetOnDirectionsRequestStartHandler")]
		public virtual unsafe void OnDirectionsRequestStart ()
		{
			const string __id = "onDirectionsRequestStart.()V";
			try {
				// No arguments, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onDoubleTap, the one callback here that takes two float coordinates.
		/// </summary>
		static Delegate GetOnDoubleTap_FFHandler ()
		{
			if (cb_onDoubleTap_OnDoubleTap_FF_V is null)
				cb_onDoubleTap_OnDoubleTap_FF_V = new _JniMarshal_PPFF_V (n_OnDoubleTap_FF);
			return cb_onDoubleTap_OnDoubleTap_FF_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnDoubleTap_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// The coordinates arrive as floats already, so nothing needs converting beyond
				// finding the view.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnDoubleTap (x, y);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDoubleTap", "(FF)V", "GetOnDoubleTap_FFHandler")]
		public virtual unsafe void OnDoubleTap (float x, float y)
		{
			// The (FF)V signature means two floats in and no result.
			const string __id = "onDoubleTap.(FF)V";
			try {
				// Two slots, x then y, in the order the signature gives; floats are copied by
				// value, so the finally has nothing to release.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onEnableBluetoothRequest, built once and cached.
		/// </summary>
		static Delegate GetOnEnableBluetoothRequestHandler ()
		{
			if (cb_onEnableBluetoothRequest_OnEnableBluetoothRequest_V is null)
				cb_onEnableBluetoothRequest_OnEnableBluetoothRequest_V = new _JniMarshal_PP_V (n_OnEnableBluetoothRequest);
			return cb_onEnableBluetoothRequest_OnEnableBluetoothRequest_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnEnableBluetoothRequest (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnEnableBluetoothRequest ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onEnableBluetoothRequest", "()V", "GetOnEnableBluetoothRequestHandler")]
		public virtual unsafe void OnEnableBluetoothRequest ()
		{
			const string __id = "onEnableBluetoothRequest.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onEnableGPSRequest; the delegate is made on the first request.
		/// </summary>
		static Delegate GetOnEnableGPSRequestHandler ()
		{
			if (cb_onEnableGPSRequest_OnEnableGPSRequest_V is null)
				cb_onEnableGPSRequest_OnEnableGPSRequest_V = new _JniMarshal_PP_V (n_OnEnableGPSRequest);
			return cb_onEnableGPSRequest_OnEnableGPSRequest_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnEnableGPSRequest (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnEnableGPSRequest ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onEnableGPSRequest", "()V", "GetOnEnableGPSRequestHandler")]
		public virtual unsafe void OnEnableGPSRequest ()
		{
			const string __id = "onEnableGPSRequest.()V";
			try {
				// A void call with no arguments and no references to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onEnableWiFiRequest, created once and cached like the rest.
		/// </summary>
		static Delegate GetOnEnableWiFiRequestHandler ()
		{
			if (cb_onEnableWiFiRequest_OnEnableWiFiRequest_V is null)
				cb_onEnableWiFiRequest_OnEnableWiFiRequest_V = new _JniMarshal_PP_V (n_OnEnableWiFiRequest);
			return cb_onEnableWiFiRequest_OnEnableWiFiRequest_V;
		}
#pragma warning restore 0169
	}
}
#pragma warning restore 1591
