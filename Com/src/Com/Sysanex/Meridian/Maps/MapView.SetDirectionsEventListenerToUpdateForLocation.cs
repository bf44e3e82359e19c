/*
 * Binds a group of MapView setters, two boolean queries and a location update to their Java
 * counterparts over JNI, in both directions. Each public method packs its arguments into a
 * stack-allocated JNI argument array and invokes the Java method named by its name-and-signature
 * id. Where needed, it releases temporary local references and keeps managed wrappers alive until
 * the call returns. Each static n_ method is the entry point Java uses when the call arrives on a
 * managed object: it brackets the work with BeginMarshalMethod and EndMarshalMethod, turns raw
 * handles back into managed objects, and calls the virtual managed method so an override runs.
 * Each Get…Handler method, named in a Register attribute, builds its entry point's delegate once
 * and caches it in a static field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps {
	public partial class MapView : global::Android.Widget.FrameLayout, global::Com.Sysanex.Meridian.Internal.Util.Sku.ISkuChangedListener, global::Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener, global::Com.Sysanex.Meridian.Maprender.IGLMapViewListener, global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener, global::Com.Sysanex.Meridian.Maps.Directions.Directions.IDirectionsRequestListener
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='setDirectionsEventListener' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.MapView.DirectionsEventListener']]"
		[Register ("setDirectionsEventListener", "(Lcom/sysanex/meridian/maps/MapView$DirectionsEventListener;)V", "GetSetDirectionsEventListener_Lcom_sysanex_meridian_maps_MapView_DirectionsEventListener_Handler")]
		public virtual unsafe void SetDirectionsEventListener (global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListener? listener)
		{
			// The id joins the Java method name with its JNI signature. The signature must match
			// the Java declaration exactly or the method lookup fails when the call is made. Here
			// it takes one DirectionsEventListener object and returns void.
			const string __id = "setDirectionsEventListener.(Lcom/sysanex/meridian/maps/MapView$DirectionsEventListener;)V";
			// The try/finally makes the KeepAlive below run even when the Java call throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null listener goes to Java as a null reference. Otherwise the explicit cast
				// requires the listener to be a Java.Lang.Object subclass: a plain C# class
				// implementing the interface would throw InvalidCastException here, before Java is
				// called.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// InvokeVirtualVoidMethod resolves the method id from __id and calls it on this
				// object's Java peer. A Java exception raised inside comes back as a managed
				// exception, which still passes through the finally block.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle was passed, so without this the listener wrapper could
				// become unreachable and be collected while the Java method is still running.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='setMapClickEventListener' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.MapView.MapClickEventListener']]"
		[Register ("setMapClickEventListener", "(Lcom/sysanex/meridian/maps/MapView$MapClickEventListener;)V", "GetSetMapClickEventListener_Lcom_sysanex_meridian_maps_MapView_MapClickEventListener_Handler")]
		public virtual unsafe void SetMapClickEventListener (global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListener? listener)
		{
			// JNI names a nested type with a dollar sign, so the inner interface appears as
			// MapView$MapClickEventListener in this signature.
			const string __id = "setMapClickEventListener.(Lcom/sysanex/meridian/maps/MapView$MapClickEventListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Java reaches this method when setMapClickEventListener is called on the Java peer. The
		/// attribute stops the debugger from treating the exceptions handed to the runtime by the
		/// catch below as user-unhandled.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMapClickEventListener_Lcom_sysanex_meridian_maps_MapView_MapClickEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// When BeginMarshalMethod returns false, the method returns without touching its
			// arguments, so the Java call has no managed effect.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				// DoNotTransfer leaves ownership of the incoming handle with the JNI frame, so the
				// wrapper found or created here does not delete the caller's reference.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The null-forgiving operator only affects compile-time nullability checks; it
				// adds no runtime test.
				var listener = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
				// Calling the virtual method lets a C# override run. If that override calls base,
				// the call reaches the Java implementation through the public method above.
				__this.SetMapClickEventListener (listener);
			} catch (global::System.Exception __e) {
				// Exceptions must not unwind through native Java frames, so they are handed to the
				// runtime here instead of propagating.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// This runs on every path after a successful Begin, including the exception path,
				// and closes the marshal scope.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetMapClickEventListener names this method; the runtime calls
		/// it to obtain the callback delegate when it binds the native method.
		/// </summary>
		static Delegate GetSetMapClickEventListener_Lcom_sysanex_meridian_maps_MapView_MapClickEventListener_Handler ()
		{
			// The delegate is created once and held in a static field, which keeps it from being
			// garbage collected while native code holds a pointer to it. Its type,
			// _JniMarshal_PPL_V, matches the n_ method's shape: two pointers (the JNI environment
			// and this), one object reference, and a void return.
			if (cb_setMapClickEventListener_SetMapClickEventListener_Lcom_sysanex_meridian_maps_MapView_MapClickEventListener__V == null)
				cb_setMapClickEventListener_SetMapClickEventListener_Lcom_sysanex_meridian_maps_MapView_MapClickEventListener__V = new _JniMarshal_PPL_V (n_SetMapClickEventListener_Lcom_sysanex_meridian_maps_MapView_MapClickEventListener_);
			return cb_setMapClickEventListener_SetMapClickEventListener_Lcom_sysanex_meridian_maps_MapView_MapClickEventListener__V;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='setMapEventListener' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.MapView.MapEventListener']]"
		[Register ("setMapEventListener", "(Lcom/sysanex/meridian/maps/MapView$MapEventListener;)V", "GetSetMapEventListener_Lcom_sysanex_meridian_maps_MapView_MapEventListener_Handler")]
		public virtual unsafe void SetMapEventListener (global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener? listener)
		{
			// Changing the Java parameter type means changing both this id and the signature
			// string in the Register attribute, since the two must agree.
			const string __id = "setMapEventListener.(Lcom/sysanex/meridian/maps/MapView$MapEventListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// The entry point's parameters come in a fixed order: the JNI environment, this object's
		/// handle, then one handle per Java argument.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMapEventListener_Lcom_sysanex_meridian_maps_MapView_MapEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// BeginMarshalMethod also outputs __envp and __r, which the catch and finally below
			// use. Both are only meaningful after it returns true.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// When the Java listener has no managed peer, GetObject builds a wrapper for the
				// interface so the managed setter can still receive it.
				var listener = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
				__this.SetMapEventListener (listener);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetMapEventListener_Lcom_sysanex_meridian_maps_MapView_MapEventListener_Handler ()
		{
			// This reuses _JniMarshal_PPL_V, the same delegate shape as the map-click handler,
			// because both n_ methods take one object argument and return void.
			if (cb_setMapEventListener_SetMapEventListener_Lcom_sysanex_meridian_maps_MapView_MapEventListener__V == null)
				cb_setMapEventListener_SetMapEventListener_Lcom_sysanex_meridian_maps_MapView_MapEventListener__V = new _JniMarshal_PPL_V (n_SetMapEventListener_Lcom_sysanex_meridian_maps_MapView_MapEventListener_);
			return cb_setMapEventListener_SetMapEventListener_Lcom_sysanex_meridian_maps_MapView_MapEventListener__V;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='setMarkerEventListener' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.MapView.MarkerEventListener']]"
		[Register ("setMarkerEventListener", "(Lcom/sysanex/meridian/maps/MapView$MarkerEventListener;)V", "GetSetMarkerEventListener_Lcom_sysanex_meridian_maps_MapView_MarkerEventListener_Handler")]
		public virtual unsafe void SetMarkerEventListener (global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener? listener)
		{
			const string __id = "setMarkerEventListener.(Lcom/sysanex/meridian/maps/MapView$MarkerEventListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMarkerEventListener_Lcom_sysanex_meridian_maps_MapView_MarkerEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// If BeginMarshalMethod fails, nothing below runs, so the marker listener passed from
			// Java is not forwarded to the managed setter.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var listener = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
				// The call dispatches through the managed virtual method rather than calling Java
				// directly, so a subclass sees marker-listener changes that start in Java code.
				__this.SetMarkerEventListener (listener);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetMarkerEventListener_Lcom_sysanex_meridian_maps_MapView_MarkerEventListener_Handler ()
		{
			// The handlers are cached the same way. Each field name combines the Java name, the
			// managed name and the JNI signature, which keeps the fields distinct.
			if (cb_setMarkerEventListener_SetMarkerEventListener_Lcom_sysanex_meridian_maps_MapView_MarkerEventListener__V == null)
				cb_setMarkerEventListener_SetMarkerEventListener_Lcom_sysanex_meridian_maps_MapView_MarkerEventListener__V = new _JniMarshal_PPL_V (n_SetMarkerEventListener_Lcom_sysanex_meridian_maps_MapView_MarkerEventListener_);
			return cb_setMarkerEventListener_SetMarkerEventListener_Lcom_sysanex_meridian_maps_MapView_MarkerEventListener__V;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='setMarkers' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[Register ("setMarkers", "(Ljava/util/Collection;)V", "GetSetMarkers_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetMarkers (global::System.Collections.Generic.ICollection<global::Com.Sysanex.Meridian.Maps.Marker>? markers)
		{
			// The signature takes a java.util.Collection, so the managed ICollection must first be
			// turned into a Java collection reference.
			const string __id = "setMarkers.(Ljava/util/Collection;)V";
			// ToLocalJniHandle returns a local JNI reference for the markers. It runs before the
			// try, so if the conversion throws, the finally has no reference to delete.
			IntPtr native_markers = global::Android.Runtime.JavaCollection<global::Com.Sysanex.Meridian.Maps.Marker>.ToLocalJniHandle (markers);
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Unlike the listener setters, the argument here is that local reference itself,
				// not a wrapper's Handle.
				__args [0] = new JniArgumentValue (native_markers);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references are a limited per-frame resource, so the one created above is
				// deleted as soon as the call returns, whether it succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_markers);
				// This keeps the managed collection reachable until both the Java call and the
				// reference deletion have finished.
				GC.KeepAlive (markers);
			}
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMarkers_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_markers)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// FromJniHandle with DoNotTransfer wraps the incoming Java collection without
				// taking ownership, so the caller's reference is not deleted by the wrapper.
				var markers = global::Android.Runtime.JavaCollection<global::Com.Sysanex.Meridian.Maps.Marker>.FromJniHandle (native_markers, JniHandleOwnership.DoNotTransfer)!;
				__this.SetMarkers (markers);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetMarkers_Ljava_util_Collection_Handler ()
		{
			// The delegate type is PPL_V because the collection arrives as a single object
			// reference.
			if (cb_setMarkers_SetMarkers_Ljava_util_Collection__V == null)
				cb_setMarkers_SetMarkers_Ljava_util_Collection__V = new _JniMarshal_PPL_V (n_SetMarkers_Ljava_util_Collection_);
			return cb_setMarkers_SetMarkers_Ljava_util_Collection__V;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='setOptions' and count(parameter)=2 and parameter[1][@type='com.sysanex.meridian.maps.MapOptions'] and parameter[2][@type='java.util.List']]"
		[Register ("setOptions", "(Lcom/sysanex/meridian/maps/MapOptions;Ljava/util/List;)V", "GetSetOptions_Lcom_sysanex_meridian_maps_MapOptions_Ljava_util_List_Handler")]
		public virtual unsafe void SetOptions (global::Com.Sysanex.Meridian.Maps.MapOptions? options, global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.MapInfo>? maps)
		{
			// There are two arguments, a MapOptions object and a java.util.List of MapInfo, in
			// that order. The argument array below must follow the same order.
			const string __id = "setOptions.(Lcom/sysanex/meridian/maps/MapOptions;Ljava/util/List;)V";
			// The list is converted before the try for the same reason as in SetMarkers: a failed
			// conversion leaves nothing to release.
			IntPtr native_maps = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.MapInfo>.ToLocalJniHandle (maps);
			try {
				// There are two slots: index 0 for options and index 1 for the maps list, matching
				// the signature order.
				var __args = stackalloc JniArgumentValue [2];
				// options is passed as its wrapper's Handle and needs only KeepAlive. maps needed
				// a fresh local reference, which the finally deletes.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue (native_maps);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only native_maps is deleted here. The options handle belongs to its wrapper and
				// must not be deleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_maps);
				// Both managed arguments stay reachable until the Java call has returned.
				GC.KeepAlive (options);
				GC.KeepAlive (maps);
			}
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetOptions_Lcom_sysanex_meridian_maps_MapOptions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native_maps)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// options carries no null-forgiving operator, so a null MapOptions from Java
				// reaches the managed setter as null.
				var options = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapOptions> (native_options, JniHandleOwnership.DoNotTransfer);
				var maps = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.MapInfo>.FromJniHandle (native_maps, JniHandleOwnership.DoNotTransfer)!;
				// The arguments are passed in Java order: options, then maps.
				__this.SetOptions (options, maps);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetOptions_Lcom_sysanex_meridian_maps_MapOptions_Ljava_util_List_Handler ()
		{
			// In _JniMarshal_PPLL_V, the two trailing L slots are the options and list references.
			if (cb_setOptions_SetOptions_Lcom_sysanex_meridian_maps_MapOptions_Ljava_util_List__V == null)
				cb_setOptions_SetOptions_Lcom_sysanex_meridian_maps_MapOptions_Ljava_util_List__V = new _JniMarshal_PPLL_V (n_SetOptions_Lcom_sysanex_meridian_maps_MapOptions_Ljava_util_List_);
			return cb_setOptions_SetOptions_Lcom_sysanex_meridian_maps_MapOptions_Ljava_util_List__V;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='setPlacemarkId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPlacemarkId", "(Ljava/lang/String;)V", "GetSetPlacemarkId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPlacemarkId (string? placemarkId)
		{
			// The argument is a java.lang.String, so the managed string must become a Java string
			// object first.
			const string __id = "setPlacemarkId.(Ljava/lang/String;)V";
			// NewString creates a Java string as a local reference. It runs before the try, so the
			// finally deletes only a reference that exists.
			IntPtr native_placemarkId = JNIEnv.NewString (placemarkId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_placemarkId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// No GC.KeepAlive is needed here. The Java string is a separate object, and no
				// managed wrapper handle was passed.
				JNIEnv.DeleteLocalRef (native_placemarkId);
			}
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPlacemarkId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placemarkId)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString reads the Java string into a managed string. DoNotTransfer leaves the
				// incoming reference for the JNI frame to free.
				var placemarkId = JNIEnv.GetString (native_placemarkId, JniHandleOwnership.DoNotTransfer);
				__this.SetPlacemarkId (placemarkId);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetPlacemarkId_Ljava_lang_String_Handler ()
		{
			// The delegate type is PPL_V again, because the string arrives as one object
			// reference.
			if (cb_setPlacemarkId_SetPlacemarkId_Ljava_lang_String__V == null)
				cb_setPlacemarkId_SetPlacemarkId_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetPlacemarkId_Ljava_lang_String_);
			return cb_setPlacemarkId_SetPlacemarkId_Ljava_lang_String__V;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='setRoute' and count(parameter)=2 and parameter[1][@type='com.sysanex.meridian.maps.directions.Route'] and parameter[2][@type='int']]"
		[Register ("setRoute", "(Lcom/sysanex/meridian/maps/directions/Route;I)V", "GetSetRoute_Lcom_sysanex_meridian_maps_directions_Route_IHandler")]
		public virtual unsafe void SetRoute (global::Com.Sysanex.Meridian.Maps.Directions.Route? route, int stepIndex)
		{
			// The signature ends in I, so stepIndex is passed as a 32-bit Java int without
			// conversion.
			const string __id = "setRoute.(Lcom/sysanex/meridian/maps/directions/Route;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// route is passed as its wrapper's handle, or as null. stepIndex is not
				// range-checked on the managed side, so the Java method's handling of any value
				// applies unchanged.
				__args [0] = new JniArgumentValue ((route == null) ? IntPtr.Zero : ((global::Java.Lang.Object) route).Handle);
				__args [1] = new JniArgumentValue (stepIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only route needs KeepAlive; stepIndex is a plain value with nothing to collect.
				GC.KeepAlive (route);
			}
		}

		/// <summary>
		/// The int parameter arrives already as a C# int, so unlike the object arguments it needs
		/// no handle lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetRoute_Lcom_sysanex_meridian_maps_directions_Route_I (IntPtr jnienv, IntPtr native__this, IntPtr native_route, int stepIndex)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// There is no null-forgiving operator here, so a null route from Java is passed on
				// as null.
				var route = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route> (native_route, JniHandleOwnership.DoNotTransfer);
				__this.SetRoute (route, stepIndex);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetRoute_Lcom_sysanex_meridian_maps_directions_Route_IHandler ()
		{
			// _JniMarshal_PPLI_V has one object reference followed by one int, matching route and
			// then stepIndex.
			if (cb_setRoute_SetRoute_Lcom_sysanex_meridian_maps_directions_Route_I_V == null)
				cb_setRoute_SetRoute_Lcom_sysanex_meridian_maps_directions_Route_I_V = new _JniMarshal_PPLI_V (n_SetRoute_Lcom_sysanex_meridian_maps_directions_Route_I);
			return cb_setRoute_SetRoute_Lcom_sysanex_meridian_maps_directions_Route_I_V;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='setShowsPlacemarks' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowsPlacemarks", "(Z)V", "GetSetShowsPlacemarks_ZHandler")]
		public virtual unsafe void SetShowsPlacemarks (bool showsPlacemarks)
		{
			// Z is JNI's code for boolean, and V means the method returns void.
			const string __id = "setShowsPlacemarks.(Z)V";
			// No try/finally is needed: a bool creates no local reference and has no wrapper to
			// keep alive.
			var __args = stackalloc JniArgumentValue [1];
			// The bool becomes a JNI boolean argument, where false is 0 and true is 1.
			__args [0] = new JniArgumentValue (showsPlacemarks);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetShowsPlacemarks_Z (IntPtr jnienv, IntPtr native__this, sbyte native_showsPlacemarks)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNI booleans arrive as a byte, and any nonzero value counts as true. For
				// example, 1 and 2 both give true; only 0 gives false.
				bool showsPlacemarks = native_showsPlacemarks != 0;
				__this.SetShowsPlacemarks (showsPlacemarks);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetShowsPlacemarks_ZHandler ()
		{
			// In PPB_V, the B slot is the sbyte that carries the boolean parameter.
			if (cb_setShowsPlacemarks_SetShowsPlacemarks_Z_V == null)
				cb_setShowsPlacemarks_SetShowsPlacemarks_Z_V = new _JniMarshal_PPB_V (n_SetShowsPlacemarks_Z);
			return cb_setShowsPlacemarks_SetShowsPlacemarks_Z_V;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='setShowsUserLocation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowsUserLocation", "(Z)V", "GetSetShowsUserLocation_ZHandler")]
		public virtual unsafe void SetShowsUserLocation (bool showUserLocation)
		{
			// Only the Java name in this id matters for the call. The managed parameter name
			// (showUserLocation) has no effect on it.
			const string __id = "setShowsUserLocation.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showUserLocation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetShowsUserLocation_Z (IntPtr jnienv, IntPtr native__this, sbyte native_showUserLocation)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The same byte-to-bool rule as in n_SetShowsPlacemarks applies: nonzero is true.
				bool showUserLocation = native_showUserLocation != 0;
				__this.SetShowsUserLocation (showUserLocation);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetShowsUserLocation_ZHandler ()
		{
			if (cb_setShowsUserLocation_SetShowsUserLocation_Z_V == null)
				cb_setShowsUserLocation_SetShowsUserLocation_Z_V = new _JniMarshal_PPB_V (n_SetShowsUserLocation_Z);
			return cb_setShowsUserLocation_SetShowsUserLocation_Z_V;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='showBannerMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showBannerMessage", "(Ljava/lang/String;)V", "GetShowBannerMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowBannerMessage (string? message)
		{
			// The Java String argument is handled as in SetPlacemarkId: a temporary Java string is
			// created, passed and then deleted.
			const string __id = "showBannerMessage.(Ljava/lang/String;)V";
			// NewString runs before the try, so if it throws, no delete is attempted.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the reference right after the call, rather than leaving it to the
				// frame, stops repeated banner calls from piling up local references.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ShowBannerMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// When Java passes a null message, GetString yields null and the managed method
				// receives that.
				var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				__this.ShowBannerMessage (message);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		static Delegate GetShowBannerMessage_Ljava_lang_String_Handler ()
		{
			if (cb_showBannerMessage_ShowBannerMessage_Ljava_lang_String__V == null)
				cb_showBannerMessage_ShowBannerMessage_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ShowBannerMessage_Ljava_lang_String_);
			return cb_showBannerMessage_ShowBannerMessage_Ljava_lang_String__V;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='showLoadingCurtain' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showLoadingCurtain", "(Z)V", "GetShowLoadingCurtain_ZHandler")]
		public virtual unsafe void ShowLoadingCurtain (bool show)
		{
			const string __id = "showLoadingCurtain.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (show);
			// The Java call runs on the current thread. This wrapper does no thread switching, so
			// any UI-thread rule of the Java view falls on the caller.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ShowLoadingCurtain_Z (IntPtr jnienv, IntPtr native__this, sbyte native_show)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// show is true for any nonzero byte from Java.
				bool show = native_show != 0;
				__this.ShowLoadingCurtain (show);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		static Delegate GetShowLoadingCurtain_ZHandler ()
		{
			if (cb_showLoadingCurtain_ShowLoadingCurtain_Z_V == null)
				cb_showLoadingCurtain_ShowLoadingCurtain_Z_V = new _JniMarshal_PPB_V (n_ShowLoadingCurtain_Z);
			return cb_showLoadingCurtain_ShowLoadingCurtain_Z_V;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='showsPlacemarks' and count(parameter)=0]"
		[Register ("showsPlacemarks", "()Z", "GetShowsPlacemarksHandler")]
		public virtual unsafe bool ShowsPlacemarks ()
		{
			// ()Z means no arguments and a boolean result.
			const string __id = "showsPlacemarks.()Z";
			// With no arguments, the argument pointer is null. The Java boolean result is
			// converted to the bool returned here.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetShowsPlacemarksHandler ()
		{
			// The delegate type _JniMarshal_PP_B takes the two pointers and returns a byte, which
			// carries the boolean.
			if (cb_showsPlacemarks_ShowsPlacemarks_Z == null)
				cb_showsPlacemarks_ShowsPlacemarks_Z = new _JniMarshal_PP_B (n_ShowsPlacemarks);
			return cb_showsPlacemarks_ShowsPlacemarks_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_ShowsPlacemarks (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				// If Begin fails, default returns 0, which Java reads as false.
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.ShowsPlacemarks ();
				// The managed result, possibly from an override, becomes 1 or 0 because JNI
				// booleans travel as bytes.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// This path must still return a value; default gives 0.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='showsUserLocation' and count(parameter)=0]"
		[Register ("showsUserLocation", "()Z", "GetShowsUserLocationHandler")]
		public virtual unsafe bool ShowsUserLocation ()
		{
			const string __id = "showsUserLocation.()Z";
			// As in ShowsPlacemarks, there are no arguments, so null is passed for the argument
			// pointer.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetShowsUserLocationHandler ()
		{
			if (cb_showsUserLocation_ShowsUserLocation_Z == null)
				cb_showsUserLocation_ShowsUserLocation_Z = new _JniMarshal_PP_B (n_ShowsUserLocation);
			return cb_showsUserLocation_ShowsUserLocation_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_ShowsUserLocation (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.ShowsUserLocation ();
				// The same conversion applies: true becomes 1 and false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapView']/method[@name='updateForLocation' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.location.MeridianLocation']]"
		[Register ("updateForLocation", "(Lcom/sysanex/meridian/location/MeridianLocation;)V", "GetUpdateForLocation_Lcom_sysanex_meridian_location_MeridianLocation_Handler")]
		public virtual unsafe void UpdateForLocation (global::Com.Sysanex.Meridian.Location.MeridianLocation? location)
		{
			// MeridianLocation lives in the location package, not the maps package. The type path
			// in this id must name that package.
			const string __id = "updateForLocation.(Lcom/sysanex/meridian/location/MeridianLocation;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null location is sent as a null reference; a non-null one is sent by its
				// wrapper's Handle.
				__args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive spans the whole call, so the location wrapper stays reachable while
				// Java uses its handle.
				GC.KeepAlive (location);
			}
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_UpdateForLocation_Lcom_sysanex_meridian_location_MeridianLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// location is not asserted non-null, so a null from Java reaches the managed
				// method as null.
				var location = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (native_location, JniHandleOwnership.DoNotTransfer);
				// Because UpdateForLocation is virtual, a subclass override receives locations
				// that Java sends to this view. Calling base sends them back to the Java
				// implementation.
				__this.UpdateForLocation (location);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		static Delegate GetUpdateForLocation_Lcom_sysanex_meridian_location_MeridianLocation_Handler ()
		{
			// This is cached like the other handlers, and uses PPL_V because the location is one
			// object reference.
			if (cb_updateForLocation_UpdateForLocation_Lcom_sysanex_meridian_location_MeridianLocation__V == null)
				cb_updateForLocation_UpdateForLocation_Lcom_sysanex_meridian_location_MeridianLocation__V = new _JniMarshal_PPL_V (n_UpdateForLocation_Lcom_sysanex_meridian_location_MeridianLocation_);
			return cb_updateForLocation_UpdateForLocation_Lcom_sysanex_meridian_location_MeridianLocation__V;
		}
#pragma warning restore 0169
	}
}
