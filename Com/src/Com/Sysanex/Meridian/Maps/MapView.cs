/*
 * Exposes a Java Android map view, a FrameLayout subclass, to .NET through JNI so managed code can
 * read its markers, keys, directions options, level picker and screen-to-map transform, and
 * construct it like any Android view. Calls go two ways. Managed property accessors invoke the
 * Java method by its name and JNI signature through the class's peer-members object _members, then
 * wrap the returned handle. Static n_ methods receive calls from Java, look up the managed peer
 * for the incoming this handle, read or write the matching virtual property, and hand back a new
 * local JNI reference. Each n_ method is wrapped in a delegate that is built on first request and
 * cached in a static field. The Register attribute on each accessor names the handler method,
 * which lets a managed subclass override the property and still be reached from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps
{
	/// <summary>
	/// <para>MapView is a view similar to MapView of the Android API, which displays the map and adds the overlays and map controls for the map.</para>
	/// </summary>
	/// <java-name>
	/// com/sysanex/meridian/maps/MapView
	/// </java-name>
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/MapView", DoNotGenerateAcw=true)]
	public partial class MapView : global::Android.Widget.FrameLayout, global::Com.Sysanex.Meridian.Internal.Util.Sku.ISkuChangedListener, global::Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener, global::Com.Sysanex.Meridian.Maprender.IGLMapViewListener, global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener, global::Com.Sysanex.Meridian.Maps.Directions.Directions.IDirectionsRequestListener {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/field[@name='REQUIRED_OPENGL_LEVEL']"
		[Register ("REQUIRED_OPENGL_LEVEL")]
		public const int RequiredOpenglLevel = 2;

		/// <summary>
		/// Cache for the marshal delegate wrapping n_GetAllMarkers; null until
		/// GetGetAllMarkersHandler first runs, after which the same delegate is returned on every
		/// call.
		/// </summary>
		static Delegate? cb_getAllMarkers_GetAllMarkers_Ljava_util_List_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and keeps it in the static field, so Java is always
		/// given one live delegate object. The null check and the store are not locked, so two
		/// threads racing here could each create an equivalent delegate; the last store wins.
		/// </summary>
		static Delegate GetGetAllMarkersHandler ()
		{
			if (cb_getAllMarkers_GetAllMarkers_Ljava_util_List_ == null)
				cb_getAllMarkers_GetAllMarkers_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetAllMarkers);
			return cb_getAllMarkers_GetAllMarkers_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point Java calls for getAllMarkers when a managed subclass handles it. It returns
		/// a local reference to a Java list, or IntPtr.Zero (Java null) when marshalling cannot
		/// start or the managed code throws.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAllMarkers (IntPtr jnienv, IntPtr native__this)
		{
			// When the environment cannot be entered, the method returns a null handle without
			// touching any managed object.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// native__this is borrowed from the Java caller, hence DoNotTransfer. The managed
				// list is converted to a fresh local reference that becomes the Java caller's to
				// own.
				return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.Marker>.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AllMarkers);
			} catch (global::System.Exception __e) {
				// Managed exceptions must not unwind through the native frame, so the exception is
				// passed to the runtime and a null handle is returned in its place.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path, including after an exception, so each successful
				// BeginMarshalMethod is paired with exactly one EndMarshalMethod.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a JNI call to getAllMarkers and wraps a new list around the result.
		/// Repeated reads therefore reflect the Java object's current state rather than a cached
		/// copy.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.Marker> AllMarkers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='getAllMarkers' and count(parameter)=0]"
			[Register ("getAllMarkers", "()Ljava/util/List;", "GetGetAllMarkersHandler")]
			get {
				const string __id = "getAllMarkers.()Ljava/util/List;";
				// The "name.signature" key selects the Java method; null arguments match the empty
				// parameter list. Because the call is virtual, a Java-side override is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the list wrapper, which
				// becomes responsible for releasing it. The result is treated as non-null.
				return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.Marker>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cache for the getAppKey marshal delegate, filled lazily by GetGetAppKeyHandler in the
		/// same way as the marker-list handler.
		/// </summary>
		static Delegate? cb_getAppKey_GetAppKey_Lcom_sysanex_meridian_editor_EditorKey_;
		#pragma warning disable 0169
		static Delegate GetGetAppKeyHandler ()
		{
			if (cb_getAppKey_GetAppKey_Lcom_sysanex_meridian_editor_EditorKey_ == null)
				cb_getAppKey_GetAppKey_Lcom_sysanex_meridian_editor_EditorKey_ = new _JniMarshal_PP_L (n_GetAppKey);
			return cb_getAppKey_GetAppKey_Lcom_sysanex_meridian_editor_EditorKey_;
		}

		/// <summary>
		/// Java-to-managed path for getAppKey. It reads the managed AppKey property, so an override
		/// in a managed subclass supplies the value, and returns it as a new local reference.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAppKey (IntPtr jnienv, IntPtr native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// JNIEnv.ToLocalJniHandle makes a local reference the Java caller owns; the
				// managed wrapper keeps its own reference.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AppKey);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setAppKey delegate. Its delegate type differs from the getters' because
		/// the method takes one object argument and returns void.
		/// </summary>
		static Delegate? cb_setAppKey_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey__V;
		#pragma warning disable 0169
		static Delegate GetSetAppKey_Lcom_sysanex_meridian_editor_EditorKey_Handler ()
		{
			if (cb_setAppKey_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey__V == null)
				cb_setAppKey_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey__V = new _JniMarshal_PPL_V (n_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey_);
			return cb_setAppKey_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey__V;
		}

		/// <summary>
		/// Java-to-managed path for setAppKey. Both the view and the key arrive as references owned
		/// by the Java caller, so neither is taken over, and the assignment goes through the
		/// virtual managed setter.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var appKey = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (native_appKey, JniHandleOwnership.DoNotTransfer)!;
				// Assigning through the property, not a field, means a managed override of the
				// setter runs, and the base setter in turn calls the Java setAppKey.
				__this.AppKey = appKey;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read/write bridge to the Java getAppKey/setAppKey pair; the getter treats the result as
		/// non-null.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Editor.EditorKey AppKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='getAppKey' and count(parameter)=0]"
			[Register ("getAppKey", "()Lcom/sysanex/meridian/editor/EditorKey;", "GetGetAppKeyHandler")]
			get {
				const string __id = "getAppKey.()Lcom/sysanex/meridian/editor/EditorKey;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setAppKey", "(Lcom/sysanex/meridian/editor/EditorKey;)V", "GetSetAppKey_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
			set {
				const string __id = "setAppKey.(Lcom/sysanex/meridian/editor/EditorKey;)V";
				try {
					// One stack-allocated JNI argument slot matches the single parameter in the
					// setter's signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as IntPtr.Zero, which Java receives as null;
					// otherwise the wrapper's existing handle is passed without a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper, and so the Java reference it holds, from being
					// collected while the Java call is still using its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the getCurrentScreenToMapTransform delegate, filled on first request.
		/// </summary>
		static Delegate? cb_getCurrentScreenToMapTransform_GetCurrentScreenToMapTransform_Landroid_graphics_Matrix_;
		#pragma warning disable 0169
		static Delegate GetGetCurrentScreenToMapTransformHandler ()
		{
			if (cb_getCurrentScreenToMapTransform_GetCurrentScreenToMapTransform_Landroid_graphics_Matrix_ == null)
				cb_getCurrentScreenToMapTransform_GetCurrentScreenToMapTransform_Landroid_graphics_Matrix_ = new _JniMarshal_PP_L (n_GetCurrentScreenToMapTransform);
			return cb_getCurrentScreenToMapTransform_GetCurrentScreenToMapTransform_Landroid_graphics_Matrix_;
		}

		/// <summary>
		/// Java-to-managed path for getCurrentScreenToMapTransform; a null managed Matrix becomes a
		/// null Java reference.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCurrentScreenToMapTransform (IntPtr jnienv, IntPtr native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CurrentScreenToMapTransform);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns an Android Matrix that maps screen coordinates to map coordinates. Unlike the
		/// other getters the result is nullable, so a Java null comes back as null.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Matrix? CurrentScreenToMapTransform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='getCurrentScreenToMapTransform' and count(parameter)=0]"
			[Register ("getCurrentScreenToMapTransform", "()Landroid/graphics/Matrix;", "GetGetCurrentScreenToMapTransformHandler")]
			get {
				const string __id = "getCurrentScreenToMapTransform.()Landroid/graphics/Matrix;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the getDirectionsOptions delegate, filled on first request.
		/// </summary>
		static Delegate? cb_getDirectionsOptions_GetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_;
		#pragma warning disable 0169
		static Delegate GetGetDirectionsOptionsHandler ()
		{
			if (cb_getDirectionsOptions_GetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_ == null)
				cb_getDirectionsOptions_GetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_ = new _JniMarshal_PP_L (n_GetDirectionsOptions);
			return cb_getDirectionsOptions_GetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_;
		}

		/// <summary>
		/// Java-to-managed path for getDirectionsOptions, returning the managed property's value as
		/// a new local reference.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDirectionsOptions (IntPtr jnienv, IntPtr native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DirectionsOptions);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setDirectionsOptions delegate; same one-argument, void-returning shape as
		/// the setAppKey delegate.
		/// </summary>
		static Delegate? cb_setDirectionsOptions_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions__V;
		#pragma warning disable 0169
		static Delegate GetSetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_Handler ()
		{
			if (cb_setDirectionsOptions_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions__V == null)
				cb_setDirectionsOptions_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions__V = new _JniMarshal_PPL_V (n_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_);
			return cb_setDirectionsOptions_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions__V;
		}

		/// <summary>
		/// Java-to-managed path for setDirectionsOptions. The incoming options reference stays
		/// owned by the caller, and the value is applied through the virtual managed setter.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var options = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
				__this.DirectionsOptions = options;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read/write bridge to the Java directions-options accessors, built the same way as
		/// AppKey: a virtual JNI call out, with the argument kept alive until the call returns.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.Directions.DirectionsOptions DirectionsOptions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='getDirectionsOptions' and count(parameter)=0]"
			[Register ("getDirectionsOptions", "()Lcom/sysanex/meridian/maps/directions/DirectionsOptions;", "GetGetDirectionsOptionsHandler")]
			get {
				const string __id = "getDirectionsOptions.()Lcom/sysanex/meridian/maps/directions/DirectionsOptions;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setDirectionsOptions", "(Lcom/sysanex/meridian/maps/directions/DirectionsOptions;)V", "GetSetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_Handler")]
			set {
				const string __id = "setDirectionsOptions.(Lcom/sysanex/meridian/maps/directions/DirectionsOptions;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent to Java as IntPtr.Zero; otherwise the wrapper's handle is
					// passed as is.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents the options wrapper from being collected, and its handle released,
					// during the JNI call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the getLevelPickerControl delegate, filled on first request.
		/// </summary>
		static Delegate? cb_getLevelPickerControl_GetLevelPickerControl_Lcom_sysanex_meridian_maps_levelpicker_LevelPickerControl_;
		#pragma warning disable 0169
		static Delegate GetGetLevelPickerControlHandler ()
		{
			if (cb_getLevelPickerControl_GetLevelPickerControl_Lcom_sysanex_meridian_maps_levelpicker_LevelPickerControl_ == null)
				cb_getLevelPickerControl_GetLevelPickerControl_Lcom_sysanex_meridian_maps_levelpicker_LevelPickerControl_ = new _JniMarshal_PP_L (n_GetLevelPickerControl);
			return cb_getLevelPickerControl_GetLevelPickerControl_Lcom_sysanex_meridian_maps_levelpicker_LevelPickerControl_;
		}

		/// <summary>
		/// Java-to-managed path for getLevelPickerControl; it follows the same begin, call, catch
		/// and end sequence as the other getters.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetLevelPickerControl (IntPtr jnienv, IntPtr native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LevelPickerControl);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only bridge to the Java level picker control; the result is treated as non-null.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControl LevelPickerControl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='getLevelPickerControl' and count(parameter)=0]"
			[Register ("getLevelPickerControl", "()Lcom/sysanex/meridian/maps/levelpicker/LevelPickerControl;", "GetGetLevelPickerControlHandler")]
			get {
				const string __id = "getLevelPickerControl.()Lcom/sysanex/meridian/maps/levelpicker/LevelPickerControl;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cache for the getLocationMarker delegate, filled on first request.
		/// </summary>
		static Delegate? cb_getLocationMarker_GetLocationMarker_Lcom_sysanex_meridian_maps_LocationMarker_;
		#pragma warning disable 0169
		static Delegate GetGetLocationMarkerHandler ()
		{
			if (cb_getLocationMarker_GetLocationMarker_Lcom_sysanex_meridian_maps_LocationMarker_ == null)
				cb_getLocationMarker_GetLocationMarker_Lcom_sysanex_meridian_maps_LocationMarker_ = new _JniMarshal_PP_L (n_GetLocationMarker);
			return cb_getLocationMarker_GetLocationMarker_Lcom_sysanex_meridian_maps_LocationMarker_;
		}

		/// <summary>
		/// Java-to-managed path for getLocationMarker. It reads the managed LocationMarker property
		/// and returns it as a local reference, or a null handle on failure.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetLocationMarker (IntPtr jnienv, IntPtr native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LocationMarker);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable static delegate slots, one per Java method named in the field; each starts as
		/// null.
		/// </summary>
		static Delegate? cb_setLocationMarker_SetLocationMarker_Lcom_sysanex_meridian_maps_LocationMarker__V;

		static Delegate? cb_getMapInfo_GetMapInfo_Lcom_sysanex_meridian_maps_MapInfo_;

		static Delegate? cb_getMapKey_GetMapKey_Lcom_sysanex_meridian_editor_EditorKey_;

		static Delegate? cb_setMapKey_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey__V;

		static Delegate? cb_getMaxZoomScale_GetMaxZoomScale_D;

		static Delegate? cb_setMaxZoomScale_SetMaxZoomScale_D_V;

		static Delegate? cb_getOptions_GetOptions_Lcom_sysanex_meridian_maps_MapOptions_;

		static Delegate? cb_setOptions_SetOptions_Lcom_sysanex_meridian_maps_MapOptions__V;

		static Delegate? cb_getPlacemarks_GetPlacemarks_Ljava_util_List_;

		static Delegate? cb_getRoute_GetRoute_Lcom_sysanex_meridian_maps_directions_Route_;

		static Delegate? cb_setRoute_SetRoute_Lcom_sysanex_meridian_maps_directions_Route__V;

		static Delegate? cb_getRouteStepIndex_GetRouteStepIndex_I;

		static Delegate? cb_setRouteStepIndex_SetRouteStepIndex_I_V;

		static Delegate? cb_getUserLocation_GetUserLocation_Lcom_sysanex_meridian_location_MeridianLocation_;

		static Delegate? cb_getUserMarkers_GetUserMarkers_Ljava_util_List_;

		static Delegate? cb_commitTransaction_CommitTransaction_Lcom_sysanex_meridian_maps_Transaction__V;

		static Delegate? cb_endDirections_EndDirections_V;

		static Delegate? cb_expandPicker_ExpandPicker_V;

		static Delegate? cb_getAssociatedPlacemark_GetAssociatedPlacemark_Lcom_sysanex_meridian_maps_Marker__Lcom_sysanex_meridian_editor_Placemark_;

		static Delegate? cb_hideBannerMessage_HideBannerMessage_Ljava_lang_String__V;

		static Delegate? cb_isCurrentLocationMarker_IsCurrentLocationMarker_Lcom_sysanex_meridian_maps_Marker__Z;

		static Delegate? cb_onAccessibilityButtonClick_OnAccessibilityButtonClick_V;

		static Delegate? cb_onCalloutClick_OnCalloutClick_V;

		static Delegate? cb_onCollision_OnCollision_Ljava_lang_String__V;

		static Delegate? cb_onCurrentLevelReselected_OnCurrentLevelReselected_V;

		static Delegate? cb_onDestroy_OnDestroy_V;

		static Delegate? cb_onDirectionsButtonClick_OnDirectionsButtonClick_V;

		static Delegate? cb_onDirectionsRequestCanceled_OnDirectionsRequestCanceled_V;

		static Delegate? cb_onDirectionsRequestComplete_OnDirectionsRequestComplete_Lcom_sysanex_meridian_maps_directions_DirectionsResponse__V;

		static Delegate? cb_onDirectionsRequestError_OnDirectionsRequestError_Ljava_lang_Throwable__V;

		static Delegate? cb_onDirectionsRequestStart_OnDirectionsRequestStart_V;

		static Delegate? cb_onDoubleTap_OnDoubleTap_FF_V;

		static Delegate? cb_onEnableBluetoothRequest_OnEnableBluetoothRequest_V;

		static Delegate? cb_onEnableGPSRequest_OnEnableGPSRequest_V;

		static Delegate? cb_onEnableWiFiRequest_OnEnableWiFiRequest_V;


		static Delegate? cb_onLocationButtonClick_OnLocationButtonClick_V;

		static Delegate? cb_onLocationError_OnLocationError_Ljava_lang_Throwable__V;

		static Delegate? cb_onLocationUpdate_OnLocationUpdate_Lcom_sysanex_meridian_location_MeridianLocation__V;

		static Delegate? cb_onMapChange_OnMapChange_Lcom_sysanex_meridian_maps_MapInfo__V;

		static Delegate? cb_onMapClick_OnMapClick_V;

		static Delegate? cb_onMapFinishedLoading_OnMapFinishedLoading_V;

		static Delegate? cb_onMapParsingError_OnMapParsingError_V;

		static Delegate? cb_onMarkerClick_OnMarkerClick_Lcom_sysanex_meridian_maps_Marker__V;

		static Delegate? cb_onOneFingerLongPress_OnOneFingerLongPress_FF_V;

		static Delegate? cb_onOverviewMapButtonClick_OnOverviewMapButtonClick_V;

		static Delegate? cb_onPause_OnPause_V;

		static Delegate? cb_onResume_OnResume_V;

		static Delegate? cb_onRouteOverviewButtonClick_OnRouteOverviewButtonClick_V;

		static Delegate? cb_onRouteResumeButtonClick_OnRouteResumeButtonClick_V;

		static Delegate? cb_onRouteStepChange_OnRouteStepChange_Lcom_sysanex_meridian_maps_directions_RouteStep__V;

		static Delegate? cb_onSkuChanged_OnSkuChanged_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean__V;

		static Delegate? cb_onThreeFingerLongPress_OnThreeFingerLongPress_V;

		static Delegate? cb_onTransformUpdated_OnTransformUpdated_Landroid_graphics_Matrix__V;

		static Delegate? cb_onTwoFingerLongPress_OnTwoFingerLongPress_V;

		static Delegate? cb_onTwoFingerTap_OnTwoFingerTap_FF_V;

		static Delegate? cb_rectWithCenter_RectWithCenter_Landroid_graphics_PointF_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel__Landroid_graphics_RectF_;

		static Delegate? cb_restartLocationManager_RestartLocationManager_V;

		static Delegate? cb_restoreRoute_RestoreRoute_Lcom_sysanex_meridian_maps_directions_Route_I_V;

		static Delegate? cb_scrollToOverview_ScrollToOverview_V;

		static Delegate? cb_scrollToRect_ScrollToRect_Landroid_graphics_RectF__V;

		static Delegate? cb_scrollToRect_ScrollToRect_Landroid_graphics_RectF_Z_V;

		static Delegate? cb_scrollToRect_ScrollToRect_Landroid_graphics_RectF_F_V;

		static Delegate? cb_scrollToRect_ScrollToRect_Landroid_graphics_RectF_FZ_V;

		static Delegate? cb_setDirectionPathOptions_SetDirectionPathOptions_IIF_V;


		static Delegate? cb_setMapClickEventListener_SetMapClickEventListener_Lcom_sysanex_meridian_maps_MapView_MapClickEventListener__V;

		static Delegate? cb_setMapEventListener_SetMapEventListener_Lcom_sysanex_meridian_maps_MapView_MapEventListener__V;

		static Delegate? cb_setMarkerEventListener_SetMarkerEventListener_Lcom_sysanex_meridian_maps_MapView_MarkerEventListener__V;

		static Delegate? cb_setMarkers_SetMarkers_Ljava_util_Collection__V;

		static Delegate? cb_setOptions_SetOptions_Lcom_sysanex_meridian_maps_MapOptions_Ljava_util_List__V;

		static Delegate? cb_setPlacemarkId_SetPlacemarkId_Ljava_lang_String__V;

		static Delegate? cb_setRoute_SetRoute_Lcom_sysanex_meridian_maps_directions_Route_I_V;

		static Delegate? cb_setShowsPlacemarks_SetShowsPlacemarks_Z_V;

		static Delegate? cb_setShowsUserLocation_SetShowsUserLocation_Z_V;

		static Delegate? cb_showBannerMessage_ShowBannerMessage_Ljava_lang_String__V;

		static Delegate? cb_showLoadingCurtain_ShowLoadingCurtain_Z_V;

		static Delegate? cb_showsPlacemarks_ShowsPlacemarks_Z;

		static Delegate? cb_showsUserLocation_ShowsUserLocation_Z;

		static Delegate? cb_updateForLocation_UpdateForLocation_Lcom_sysanex_meridian_location_MeridianLocation__V;

		/// <summary>
		/// Instance fields holding weak references, so whatever they point to can still be
		/// garbage-collected while this view is alive.
		/// </summary>
		System.WeakReference? weak_implementor_SetDirectionsEventListener;

		System.WeakReference? weak_implementor_SetMapClickEventListener;

		System.WeakReference? weak_implementor_SetMapEventListener;

		System.WeakReference? weak_implementor_MarkerForPlacemark;

		System.WeakReference? weak_implementor_MarkerForSelectedMarker;

		System.WeakReference? weak_implementor_SetMarkerEventListener;

		/// <summary>
		/// JNI class reference for the bound Java type, taken from the peer-type information in
		/// _members; it hides the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's peer members to the base class, so calls made through it resolve
		/// against this Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base class uses, along with ThresholdType, when deciding how to
		/// dispatch calls for this wrapper.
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
		/// Used by the runtime to wrap an existing Java object; transfer states whether this
		/// wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected MapView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/constructor[@name='MapView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MapView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so creating
			// another would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single argument slot matches the (Context) constructor signature; a null
				// context is passed as IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creation is split in two. The handle is attached to this instance before
				// FinishCreateInstance runs the Java constructor, so calls from that constructor
				// into virtual methods can reach this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until both creation steps have finished with
				// its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/constructor[@name='MapView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MapView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, the same guard as the
			// one-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots, for context and attrs. Either may be null and is then sent
				// to Java as IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Same two-step creation as the one-argument constructor, using the (Context,
				// AttributeSet) signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the Java constructor has returned, so neither
				// handle is released mid-call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/constructor[@name='MapView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MapView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three argument slots. defStyle is passed by value as a JNI int, while context
				// and attrs are passed as handles or IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyle);
				// Same two-step creation, matching the (Context, AttributeSet, int) Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only the two reference arguments need keeping alive; defStyle is a plain value
				// copied into its slot.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}
	}
}
