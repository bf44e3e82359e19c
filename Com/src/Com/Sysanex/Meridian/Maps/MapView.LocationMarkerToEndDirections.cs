/*
 * Gives managed code the map view's location marker, map key and route as read-write properties,
 * its user location as a read-only property, and an end-directions call, and lets Java calls to
 * those methods reach managed overrides. Each managed accessor names a Java method by a
 * "name.signature" id and invokes it on the Java peer through the shared _members table, then
 * wraps any returned handle. In the other direction, each Get...Handler lazily builds and caches a
 * delegate over an n_ method. That n_ method brackets its work in
 * BeginMarshalMethod/EndMarshalMethod, turns the Java this and argument handles into managed
 * wrappers, and calls the managed member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps {

	public partial class MapView {
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector for setLocationMarker in the Register attribute below; it builds
		/// the delegate once and keeps it in a static field, so every request gets the same
		/// instance and the delegate stays reachable while native code may still call through it.
		/// </summary>
		static Delegate GetSetLocationMarker_Lcom_sysanex_meridian_maps_LocationMarker_Handler ()
		{
			if (cb_setLocationMarker_SetLocationMarker_Lcom_sysanex_meridian_maps_LocationMarker__V == null)
				cb_setLocationMarker_SetLocationMarker_Lcom_sysanex_meridian_maps_LocationMarker__V = new _JniMarshal_PPL_V (n_SetLocationMarker_Lcom_sysanex_meridian_maps_LocationMarker_);
			return cb_setLocationMarker_SetLocationMarker_Lcom_sysanex_meridian_maps_LocationMarker__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetLocationMarker_Lcom_sysanex_meridian_maps_LocationMarker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			// When BeginMarshalMethod reports false the call is dropped without touching the view;
			// this return sits before the try, so EndMarshalMethod in the finally runs only for a
			// call that was started.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// DoNotTransfer because both handles belong to the Java caller: the wrappers
				// neither take ownership of them nor release them.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A zero value handle becomes null here, so Java passing null clears the marker;
				// assigning through the virtual property lets a managed override of LocationMarker
				// receive the Java call.
				__this.LocationMarker = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.LocationMarker> (native_value, JniHandleOwnership.DoNotTransfer);
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime instead of being rethrown, so a managed
				// exception never unwinds into the Java frame that made the call.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Runs on both the normal and the exception path, always pairing with the
				// successful BeginMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read and write goes to the Java getter or setter on the peer object, so the value
		/// lives on the Java side and these accessors keep no managed copy.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.LocationMarker LocationMarker {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='getLocationMarker' and count(parameter)=0]"
			[Register ("getLocationMarker", "()Lcom/sysanex/meridian/maps/LocationMarker;", "GetGetLocationMarkerHandler")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot; it has to
				// match the Register attribute above exactly, or the lookup in _members finds no
				// method.
				const string __id = "getLocationMarker.()Lcom/sysanex/meridian/maps/LocationMarker;";
				// No arguments, so null stands in for the argument array; the result is a raw JNI
				// object reference until it is wrapped on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it; a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.LocationMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='setLocationMarker' and count(parameter)=1]"
			[Register ("setLocationMarker", "(Lcom/sysanex/meridian/maps/LocationMarker;)V", "GetSetLocationMarker_Lcom_sysanex_meridian_maps_LocationMarker_Handler")]
			set {
				const string __id = "setLocationMarker.(Lcom/sysanex/meridian/maps/LocationMarker;)V";
				try {
					// One JNI argument slot on the stack, enough for the single value and gone
					// when the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so its wrapper
					// cannot be collected and its handle released while Java still uses it;
					// placing it in finally keeps this true when the call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getMapKey, cached in the same way as the location-marker handler.
		/// </summary>
		static Delegate GetGetMapKeyHandler ()
		{
			if (cb_getMapKey_GetMapKey_Lcom_sysanex_meridian_editor_EditorKey_ == null)
				cb_getMapKey_GetMapKey_Lcom_sysanex_meridian_editor_EditorKey_ = new _JniMarshal_PP_L (n_GetMapKey);
			return cb_getMapKey_GetMapKey_Lcom_sysanex_meridian_editor_EditorKey_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMapKey (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// The managed MapKey is turned into a new local JNI reference, which becomes the
				// Java method's return value.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MapKey);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// After an exception the Java caller gets a zero handle, which it reads as null.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetMapKey_Lcom_sysanex_meridian_editor_EditorKey_Handler ()
		{
			if (cb_setMapKey_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey__V == null)
				cb_setMapKey_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey__V = new _JniMarshal_PPL_V (n_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey_);
			return cb_setMapKey_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same handle rules as the marker setter: a zero value handle sets MapKey to null.
				__this.MapKey = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (native_value, JniHandleOwnership.DoNotTransfer);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as LocationMarker, with the editor key type crossing the boundary in both
		/// directions.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Editor.EditorKey MapKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='getMapKey' and count(parameter)=0]"
			[Register ("getMapKey", "()Lcom/sysanex/meridian/editor/EditorKey;", "GetGetMapKeyHandler")]
			get {
				const string __id = "getMapKey.()Lcom/sysanex/meridian/editor/EditorKey;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='setMapKey' and count(parameter)=1]"
			[Register ("setMapKey", "(Lcom/sysanex/meridian/editor/EditorKey;)V", "GetSetMapKey_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
			set {
				const string __id = "setMapKey.(Lcom/sysanex/meridian/editor/EditorKey;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRouteHandler ()
		{
			if (cb_getRoute_GetRoute_Lcom_sysanex_meridian_maps_directions_Route_ == null)
				cb_getRoute_GetRoute_Lcom_sysanex_meridian_maps_directions_Route_ = new _JniMarshal_PP_L (n_GetRoute);
			return cb_getRoute_GetRoute_Lcom_sysanex_meridian_maps_directions_Route_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetRoute (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// A managed override of Route supplies the value that Java receives from getRoute.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Route);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetRoute_Lcom_sysanex_meridian_maps_directions_Route_Handler ()
		{
			if (cb_setRoute_SetRoute_Lcom_sysanex_meridian_maps_directions_Route__V == null)
				cb_setRoute_SetRoute_Lcom_sysanex_meridian_maps_directions_Route__V = new _JniMarshal_PPL_V (n_SetRoute_Lcom_sysanex_meridian_maps_directions_Route_);
			return cb_setRoute_SetRoute_Lcom_sysanex_meridian_maps_directions_Route__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetRoute_Lcom_sysanex_meridian_maps_directions_Route_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Route = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route> (native_value, JniHandleOwnership.DoNotTransfer);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go straight to the Java getRoute and setRoute; setting null passes a
		/// Java null route.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.Directions.Route Route {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='getRoute' and count(parameter)=0]"
			[Register ("getRoute", "()Lcom/sysanex/meridian/maps/directions/Route;", "GetGetRouteHandler")]
			get {
				const string __id = "getRoute.()Lcom/sysanex/meridian/maps/directions/Route;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='setRoute' and count(parameter)=1]"
			[Register ("setRoute", "(Lcom/sysanex/meridian/maps/directions/Route;)V", "GetSetRoute_Lcom_sysanex_meridian_maps_directions_Route_Handler")]
			set {
				const string __id = "setRoute.(Lcom/sysanex/meridian/maps/directions/Route;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Only a get connector exists for the user location, matching the property below, which
		/// has no setter.
		/// </summary>
		static Delegate GetGetUserLocationHandler ()
		{
			if (cb_getUserLocation_GetUserLocation_Lcom_sysanex_meridian_location_MeridianLocation_ == null)
				cb_getUserLocation_GetUserLocation_Lcom_sysanex_meridian_location_MeridianLocation_ = new _JniMarshal_PP_L (n_GetUserLocation);
			return cb_getUserLocation_GetUserLocation_Lcom_sysanex_meridian_location_MeridianLocation_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetUserLocation (IntPtr jnienv, IntPtr native__this)
		{
			// A failed start returns default, a zero handle, so the Java caller reads null.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserLocation);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: managed code can only ask Java for the current location through
		/// getUserLocation and cannot assign one.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Location.MeridianLocation UserLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='getUserLocation' and count(parameter)=0]"
			[Register ("getUserLocation", "()Lcom/sysanex/meridian/location/MeridianLocation;", "GetGetUserLocationHandler")]
			get {
				const string __id = "getUserLocation.()Lcom/sysanex/meridian/location/MeridianLocation;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for endDirections; _JniMarshal_PP_V matches a call that passes only the
		/// environment and this pointers and returns nothing.
		/// </summary>
		static Delegate GetEndDirectionsHandler ()
		{
			if (cb_endDirections_EndDirections_V == null)
				cb_endDirections_EndDirections_V = new _JniMarshal_PP_V (n_EndDirections);
			return cb_endDirections_EndDirections_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_EndDirections (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Resolves the Java this to its managed view and calls EndDirections, so a managed
				// override runs when Java invokes endDirections.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndDirections ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='endDirections' and count(parameter)=0]"
		[Register ("endDirections", "()V", "GetEndDirectionsHandler")]
		public virtual unsafe void EndDirections ()
		{
			const string __id = "endDirections.()V";
			// The Java method takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
