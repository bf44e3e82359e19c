/*
 * Exposes setters of a Java builder nested in MapSheetFragment to managed code, one JNI call each,
 * plus the callback path Java uses when a managed subclass overrides one of them. Each public
 * setter turns its argument into a JNI value, invokes the Java method through the shared _members
 * table, and wraps the returned Java object as a managed Builder. Each static Get…Handler lazily
 * builds a delegate over its n_ callback; the callback converts raw JNI handles back to managed
 * values and calls the virtual managed setter, so any override runs. Strings and lists get fresh
 * local references that are deleted in finally, while object arguments lend their existing Handle
 * and are kept alive until the call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']"
	public partial class MapSheetFragment : global::AndroidX.Fragment.App.Fragment, global::Com.Sysanex.Meridian.Location.IOrientationDetector.IListener, global::Com.Sysanex.Meridian.Locationsharing.LocationSharing.IListener, global::Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet.IOnSearchResultSelectedListener, global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener, global::Com.Sysanex.Meridian.Tags.TagStream.IListener {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment.Builder']"
		public partial class Builder : global::Java.Lang.Object {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment.Builder']/method[@name='setDirectionsOptions' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.directions.DirectionsOptions']]"
			[Register ("setDirectionsOptions", "(Lcom/sysanex/meridian/maps/directions/DirectionsOptions;)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;", "GetSetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_Handler")]
			public unsafe virtual global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder? SetDirectionsOptions (global::Com.Sysanex.Meridian.Maps.Directions.DirectionsOptions? directionsOptions)
			{
				// The try/finally has no cleanup of its own: it only guarantees that the
				// GC.KeepAlive below runs even when the Java call throws back into managed code.
				try {
					// One stack slot matches the single parameter in the JNI signature; it is
					// freed automatically when the method returns, so nothing needs releasing
					// here.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes IntPtr.Zero, which Java receives as null; otherwise
					// the wrapper's own handle is lent, so no new reference is created and none is
					// deleted afterwards.
					__args [0] = new JniArgumentValue ((directionsOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) directionsOptions).Handle);
					// The key is the Java method name and JNI signature joined by a dot. Because
					// _members was built with typeof (Builder), the helper dispatches virtually
					// for an exact Builder but non-virtually for a managed subclass, which keeps a
					// base call from looping back into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDirectionsOptions.(Lcom/sysanex/meridian/maps/directions/DirectionsOptions;)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;", this, __args);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then owns and releases it. If Java returns the same object as this, the
					// existing managed peer comes back rather than a second wrapper; a Java null
					// yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Without this, the GC could collect directionsOptions once its Handle was
					// read and finalize it mid-call, releasing the Java reference that the call is
					// still using.
					global::System.GC.KeepAlive (directionsOptions);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates the callback delegate on first request and caches it in a static field. The
			/// static field keeps the delegate reachable so the native entry point stays valid for
			/// as long as Java may call it. The null check takes no lock; a race only creates two
			/// equivalent delegates over the same static method.
			/// </summary>
			static Delegate GetSetFriend_Ljava_lang_String_Handler ()
			{
				// Reuses the cached delegate on every call after the first, so all registrations
				// share one instance.
				if (cb_setFriend_SetFriend_Ljava_lang_String__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_ == null)
					cb_setFriend_SetFriend_Ljava_lang_String__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_ = new _JniMarshal_PPL_L (n_SetFriend_Ljava_lang_String_);
				return cb_setFriend_SetFriend_Ljava_lang_String__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_;
			}

			/// <summary>
			/// Exceptions here are caught and handed to the runtime rather than escaping, so the
			/// debugger is told not to stop on them as user-unhandled.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_SetFriend_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_friendId)
			{
				// The transition state from BeginMarshalMethod must be handed to EndMarshalMethod
				// and to OnUserUnhandledException on every exit path that follows a successful
				// begin.
				JniTransition __jniTransition;
				JniRuntime __runtime;
				// If the runtime cannot enter the managed side, the method returns 0, a null
				// Builder to Java, without touching any argument.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
					// Returning before the try means EndMarshalMethod is not called, which is
					// correct because no transition was opened.
					return 0;
				}
				// Everything that can throw sits inside this try, because a managed exception must
				// never unwind across the JNI boundary.
				try {
					// DoNotTransfer because Java owns the handles it passed in for this call; the
					// wrapper may use them but must not delete them. The ! only silences the
					// nullable warning and checks nothing.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts the Java string into a managed string without taking ownership of
					// the handle; the ! is a compiler hint, not a null check.
					string? friendId = JNIEnv.GetString (native_friendId, JniHandleOwnership.DoNotTransfer)!;
					// Calling the virtual SetFriend lets a managed override run. ToLocalJniHandle
					// creates a new local reference for Java to receive as the return value, so
					// the managed wrapper keeps its own reference.
					return JNIEnv.ToLocalJniHandle (__this.SetFriend (friendId));
				} catch (global::System.Exception __e) {
					// Records the exception so it is raised in Java once control returns, instead
					// of crashing the process at the native boundary.
					__runtime.OnUserUnhandledException (ref __jniTransition, __e);
					// 0 is a null reference to the Java caller, which sees the pending exception
					// rather than this value.
					return 0;
				} finally {
					// Runs after success and after a caught exception alike, closing the
					// transition opened by BeginMarshalMethod.
					JniEnvironment.EndMarshalMethod (ref __jniTransition);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment.Builder']/method[@name='setFriend' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFriend", "(Ljava/lang/String;)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;", "GetSetFriend_Ljava_lang_String_Handler")]
			public unsafe virtual global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder? SetFriend (string? friendId)
			{
				// NewString creates a Java string as a local reference, or a zero handle for null.
				// It is created before the try so the finally only ever deletes a reference that
				// exists.
				var native_friendId = JNIEnv.NewString (friendId);
				// The finally below owns native_friendId; the Java callee only borrows it.
				try {
					// Single-slot argument array, sized to the one String parameter in the
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The raw local reference is passed as is; the Java side sees a null string
					// when friendId was null.
					__args [0] = new JniArgumentValue (native_friendId);
					// Same virtual or non-virtual dispatch rule as in SetDirectionsOptions, keyed
					// by name and signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setFriend.(Ljava/lang/String;)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;", this, __args);
					// The result handle is adopted by the wrapper through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Local references are a limited per-frame resource, so each one made for an
					// argument is deleted as soon as the call ends, on success or on a Java
					// exception.
					JNIEnv.DeleteLocalRef (native_friendId);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the callback delegate for setMapInfo, following the same
			/// rules as the setFriend handler.
			/// </summary>
			static Delegate GetSetMapInfo_Ljava_util_List_Handler ()
			{
				// First call creates the delegate; later calls return the cached one.
				if (cb_setMapInfo_SetMapInfo_Ljava_util_List__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_ == null)
					cb_setMapInfo_SetMapInfo_Ljava_util_List__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_ = new _JniMarshal_PPL_L (n_SetMapInfo_Ljava_util_List_);
				// The cached delegate stays referenced by the static field for the process
				// lifetime.
				return cb_setMapInfo_SetMapInfo_Ljava_util_List__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_;
			}

			/// <summary>
			/// Exceptions are routed to Java below, so the debugger does not treat them as
			/// unhandled.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_SetMapInfo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapInfo)
			{
				// Transition state shared by the begin, the catch and the end of this callback.
				JniTransition __jniTransition;
				JniRuntime __runtime;
				// A failed begin returns a null Builder and skips the rest.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
					return 0;
				}
				// All argument conversion and the managed call are guarded so no exception crosses
				// into Java.
				try {
					// Borrows Java's handle for this; ownership stays with the Java caller.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the incoming Java list as a managed IList of MapInfo under
					// DoNotTransfer, so the wrapper does not release Java's reference.
					global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.MapInfo>? mapInfo = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.MapInfo>.FromJniHandle (native_mapInfo, JniHandleOwnership.DoNotTransfer)!;
					// Calls the virtual SetMapInfo so an override sees the list, then returns a
					// fresh local reference to the result.
					return JNIEnv.ToLocalJniHandle (__this.SetMapInfo (mapInfo));
				} catch (global::System.Exception __e) {
					// Turns the managed exception into a pending Java exception.
					__runtime.OnUserUnhandledException (ref __jniTransition, __e);
					// Null return to Java when an exception is pending.
					return 0;
				} finally {
					// Always closes the transition once it was opened.
					JniEnvironment.EndMarshalMethod (ref __jniTransition);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment.Builder']/method[@name='setMapInfo' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.sysanex.meridian.maps.MapInfo&gt;']]"
			[Register ("setMapInfo", "(Ljava/util/List;)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;", "GetSetMapInfo_Ljava_util_List_Handler")]
			public unsafe virtual global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder? SetMapInfo (global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.MapInfo>? mapInfo)
			{
				// Produces a local JNI reference to a Java list for mapInfo, or a zero handle for
				// null. It must be deleted below because this method created it.
				var native_mapInfo = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.MapInfo>.ToLocalJniHandle (mapInfo);
				// The finally both frees the local reference and keeps the managed list alive.
				try {
					// One slot for the single list parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the list reference made above.
					__args [0] = new JniArgumentValue (native_mapInfo);
					// The signature names java.util.List; the same dispatch rule as the other
					// setters applies.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setMapInfo.(Ljava/util/List;)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;", this, __args);
					// The returned local reference becomes owned by the Builder wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the list reference first; the managed list itself is unaffected.
					JNIEnv.DeleteLocalRef (native_mapInfo);
					// Keeps mapInfo reachable until after the Java call and the reference cleanup
					// have both finished.
					global::System.GC.KeepAlive (mapInfo);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the callback delegate for setMapKey.
			/// </summary>
			static Delegate GetSetMapKey_Lcom_sysanex_meridian_editor_EditorKey_Handler ()
			{
				// The null test decides between creating and reusing the delegate.
				if (cb_setMapKey_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_ == null)
					cb_setMapKey_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_ = new _JniMarshal_PPL_L (n_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey_);
				// Returns the one delegate that all later lookups share.
				return cb_setMapKey_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_;
			}

			/// <summary>
			/// Caught exceptions are forwarded to Java, so the debugger is told not to break on
			/// them.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapKey)
			{
				// Transition state for this callback, closed in the finally.
				JniTransition __jniTransition;
				JniRuntime __runtime;
				// Returns a null Builder to Java if the managed side cannot be entered.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
					return 0;
				}
				// Guards conversion and the managed call against exceptions escaping to Java.
				try {
					// Resolves the Java receiver to its managed peer without taking ownership.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Unlike the string and list callbacks, there is no ! here, so a null
					// EditorKey from Java stays null in managed code.
					var mapKey = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (native_mapKey, JniHandleOwnership.DoNotTransfer);
					// Dispatches to the virtual SetMapKey and returns a new local reference for
					// the result.
					return JNIEnv.ToLocalJniHandle (__this.SetMapKey (mapKey));
				} catch (global::System.Exception __e) {
					// Makes the exception pending on the Java side.
					__runtime.OnUserUnhandledException (ref __jniTransition, __e);
					// The 0 is ignored by Java while an exception is pending.
					return 0;
				} finally {
					// Pairs with the successful BeginMarshalMethod above.
					JniEnvironment.EndMarshalMethod (ref __jniTransition);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment.Builder']/method[@name='setMapKey' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey']]"
			[Register ("setMapKey", "(Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;", "GetSetMapKey_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
			public unsafe virtual global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder? SetMapKey (global::Com.Sysanex.Meridian.Editor.EditorKey? mapKey)
			{
				// As in SetDirectionsOptions, the finally exists only to keep the argument alive
				// through the Java call.
				try {
					// Single-slot argument array matching the one EditorKey parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a Java null; otherwise the wrapper's existing handle is lent
					// without a new reference.
					__args [0] = new JniArgumentValue ((mapKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapKey).Handle);
					// Calls setMapKey through the shared member table.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setMapKey.(Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;", this, __args);
					// Adopts the returned reference as a managed Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Prevents mapKey from being finalized while Java still holds its handle in
					// the call.
					global::System.GC.KeepAlive (mapKey);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the callback delegate for setMapOptions.
			/// </summary>
			static Delegate GetSetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_Handler ()
			{
				// Creates the delegate only on the first request.
				if (cb_setMapOptions_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_ == null)
					cb_setMapOptions_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_ = new _JniMarshal_PPL_L (n_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_);
				// Shared cached delegate.
				return cb_setMapOptions_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_;
			}

			/// <summary>
			/// Exceptions below are caught and forwarded, not left unhandled.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapOptions)
			{
				// Transition state used by every exit path after a successful begin.
				JniTransition __jniTransition;
				JniRuntime __runtime;
				// Null Builder to Java if the runtime cannot be entered.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
					return 0;
				}
				// Keeps any managed exception inside this callback.
				try {
					// Borrowed receiver handle, resolved to its managed peer.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A Java null MapOptions arrives as a managed null.
					var mapOptions = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapOptions> (native_mapOptions, JniHandleOwnership.DoNotTransfer);
					// Runs the virtual SetMapOptions and returns a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.SetMapOptions (mapOptions));
				} catch (global::System.Exception __e) {
					// Raises the exception in Java after return.
					__runtime.OnUserUnhandledException (ref __jniTransition, __e);
					// Null result accompanies the pending exception.
					return 0;
				} finally {
					// Always ends the transition once begun.
					JniEnvironment.EndMarshalMethod (ref __jniTransition);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment.Builder']/method[@name='setMapOptions' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.MapOptions']]"
			[Register ("setMapOptions", "(Lcom/sysanex/meridian/maps/MapOptions;)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;", "GetSetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_Handler")]
			public unsafe virtual global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder? SetMapOptions (global::Com.Sysanex.Meridian.Maps.MapOptions? mapOptions)
			{
				// The finally keeps mapOptions alive through the Java call.
				try {
					// One argument slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a Java null; a non-null wrapper lends its handle.
					__args [0] = new JniArgumentValue ((mapOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapOptions).Handle);
					// Invokes setMapOptions by name and signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setMapOptions.(Lcom/sysanex/meridian/maps/MapOptions;)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;", this, __args);
					// Wraps the returned reference, taking ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the wrapper, and so its Java reference, valid until the call returns.
					global::System.GC.KeepAlive (mapOptions);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the callback delegate for setPlacemarkId.
			/// </summary>
			static Delegate GetSetPlacemarkId_Ljava_lang_String_Handler ()
			{
				// Only the first call allocates the delegate.
				if (cb_setPlacemarkId_SetPlacemarkId_Ljava_lang_String__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_ == null)
					cb_setPlacemarkId_SetPlacemarkId_Ljava_lang_String__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_ = new _JniMarshal_PPL_L (n_SetPlacemarkId_Ljava_lang_String_);
				// Returns the cached delegate.
				return cb_setPlacemarkId_SetPlacemarkId_Ljava_lang_String__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_;
			}

			/// <summary>
			/// Exceptions are forwarded to Java below.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_SetPlacemarkId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placemarkId)
			{
				// Transition state for begin, catch and end.
				JniTransition __jniTransition;
				JniRuntime __runtime;
				// A failed begin returns a null Builder.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
					return 0;
				}
				// Conversion and the managed call are guarded.
				try {
					// Borrowed receiver resolved to its managed peer.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The Java string becomes a managed string; the ! asserts nothing at run time.
					string? placemarkId = JNIEnv.GetString (native_placemarkId, JniHandleOwnership.DoNotTransfer)!;
					// Calls the virtual SetPlacemarkId and hands Java a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.SetPlacemarkId (placemarkId));
				} catch (global::System.Exception __e) {
					// Makes the exception pending in Java.
					__runtime.OnUserUnhandledException (ref __jniTransition, __e);
					// Null return while the exception is pending.
					return 0;
				} finally {
					// Closes the transition.
					JniEnvironment.EndMarshalMethod (ref __jniTransition);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment.Builder']/method[@name='setPlacemarkId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPlacemarkId", "(Ljava/lang/String;)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;", "GetSetPlacemarkId_Ljava_lang_String_Handler")]
			public unsafe virtual global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder? SetPlacemarkId (string? placemarkId)
			{
				// Creates a local Java string, or a zero handle for null, which the finally
				// deletes.
				var native_placemarkId = JNIEnv.NewString (placemarkId);
				// Cleanup below runs whether or not the Java call throws.
				try {
					// One slot for the String parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the local reference created above.
					__args [0] = new JniArgumentValue (native_placemarkId);
					// Invokes setPlacemarkId by name and signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPlacemarkId.(Ljava/lang/String;)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;", this, __args);
					// The wrapper takes ownership of the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument's local reference; the managed string needs no
					// KeepAlive.
					JNIEnv.DeleteLocalRef (native_placemarkId);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the callback delegate for setQuickSearchIcons.
			/// </summary>
			static Delegate GetSetQuickSearchIcons_Ljava_util_ArrayList_Handler ()
			{
				// Creates the delegate on the first request only.
				if (cb_setQuickSearchIcons_SetQuickSearchIcons_Ljava_util_ArrayList__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_ == null)
					cb_setQuickSearchIcons_SetQuickSearchIcons_Ljava_util_ArrayList__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_ = new _JniMarshal_PPL_L (n_SetQuickSearchIcons_Ljava_util_ArrayList_);
				// Returns the shared delegate.
				return cb_setQuickSearchIcons_SetQuickSearchIcons_Ljava_util_ArrayList__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_;
			}

			/// <summary>
			/// Exceptions are caught and passed to Java.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_SetQuickSearchIcons_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quickSearchAmenities)
			{
				// Transition state for this callback.
				JniTransition __jniTransition;
				JniRuntime __runtime;
				// A failed begin returns a null Builder.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
					return 0;
				}
				// Guards against exceptions crossing into Java.
				try {
					// Borrowed receiver handle.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the incoming Java ArrayList as a managed IList of Facility.Type
					// without taking over Java's reference.
					global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Editor.Facility.Type>? quickSearchAmenities = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Editor.Facility.Type>.FromJniHandle (native_quickSearchAmenities, JniHandleOwnership.DoNotTransfer)!;
					// Calls the virtual SetQuickSearchIcons and returns a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.SetQuickSearchIcons (quickSearchAmenities));
				} catch (global::System.Exception __e) {
					// Records the exception for Java.
					__runtime.OnUserUnhandledException (ref __jniTransition, __e);
					// Null accompanies the pending exception.
					return 0;
				} finally {
					// Ends the transition opened above.
					JniEnvironment.EndMarshalMethod (ref __jniTransition);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment.Builder']/method[@name='setQuickSearchIcons' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.sysanex.meridian.editor.Facility.Type&gt;']]"
			[Register ("setQuickSearchIcons", "(Ljava/util/ArrayList;)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;", "GetSetQuickSearchIcons_Ljava_util_ArrayList_Handler")]
			public unsafe virtual global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder? SetQuickSearchIcons (global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Editor.Facility.Type>? quickSearchAmenities)
			{
				// Creates a local reference to a Java list for the managed list, or zero for null;
				// the Java signature expects java.util.ArrayList.
				var native_quickSearchAmenities = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Editor.Facility.Type>.ToLocalJniHandle (quickSearchAmenities);
				// The finally frees this reference and keeps the managed list alive.
				try {
					// One slot for the list parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the list reference.
					__args [0] = new JniArgumentValue (native_quickSearchAmenities);
					// Invokes setQuickSearchIcons by name and signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setQuickSearchIcons.(Ljava/util/ArrayList;)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;", this, __args);
					// Adopts the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the list reference this method created.
					JNIEnv.DeleteLocalRef (native_quickSearchAmenities);
					// Keeps quickSearchAmenities reachable until cleanup has finished.
					global::System.GC.KeepAlive (quickSearchAmenities);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the callback delegate for setSource.
			/// </summary>
			static Delegate GetSetSource_Lcom_sysanex_meridian_maps_directions_DirectionsSource_Handler ()
			{
				// First request creates the delegate.
				if (cb_setSource_SetSource_Lcom_sysanex_meridian_maps_directions_DirectionsSource__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_ == null)
					cb_setSource_SetSource_Lcom_sysanex_meridian_maps_directions_DirectionsSource__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_ = new _JniMarshal_PPL_L (n_SetSource_Lcom_sysanex_meridian_maps_directions_DirectionsSource_);
				// Returns the cached delegate.
				return cb_setSource_SetSource_Lcom_sysanex_meridian_maps_directions_DirectionsSource__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_;
			}

			/// <summary>
			/// Exceptions are forwarded to Java.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_SetSource_Lcom_sysanex_meridian_maps_directions_DirectionsSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
			{
				// Transition state shared by the exit paths.
				JniTransition __jniTransition;
				JniRuntime __runtime;
				// A failed begin returns a null Builder.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
					return 0;
				}
				// Conversion and the call are guarded.
				try {
					// Borrowed receiver resolved to its peer.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// No ! here, so a Java null DirectionsSource stays null.
					var source = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsSource> (native_source, JniHandleOwnership.DoNotTransfer);
					// Runs the virtual SetSource and returns a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.SetSource (source));
				} catch (global::System.Exception __e) {
					// Makes the exception pending in Java.
					__runtime.OnUserUnhandledException (ref __jniTransition, __e);
					// Null return with the pending exception.
					return 0;
				} finally {
					// Closes the transition.
					JniEnvironment.EndMarshalMethod (ref __jniTransition);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment.Builder']/method[@name='setSource' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.directions.DirectionsSource']]"
			[Register ("setSource", "(Lcom/sysanex/meridian/maps/directions/DirectionsSource;)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;", "GetSetSource_Lcom_sysanex_meridian_maps_directions_DirectionsSource_Handler")]
			public unsafe virtual global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder? SetSource (global::Com.Sysanex.Meridian.Maps.Directions.DirectionsSource? source)
			{
				// The finally only keeps source alive.
				try {
					// One argument slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a Java null; otherwise the existing handle is lent.
					__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
					// Invokes setSource through the member table.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSource.(Lcom/sysanex/meridian/maps/directions/DirectionsSource;)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;", this, __args);
					// Wraps and owns the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps source from being finalized during the call.
					global::System.GC.KeepAlive (source);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the callback delegate for setTagMac.
			/// </summary>
			static Delegate GetSetTagMac_Ljava_lang_String_Handler ()
			{
				// Allocates only on first use.
				if (cb_setTagMac_SetTagMac_Ljava_lang_String__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_ == null)
					cb_setTagMac_SetTagMac_Ljava_lang_String__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_ = new _JniMarshal_PPL_L (n_SetTagMac_Ljava_lang_String_);
				// Shared cached delegate.
				return cb_setTagMac_SetTagMac_Ljava_lang_String__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_;
			}

			/// <summary>
			/// Exceptions below are forwarded to Java.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_SetTagMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagMac)
			{
				// Transition state for this callback.
				JniTransition __jniTransition;
				JniRuntime __runtime;
				// Returns a null Builder if entry fails.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
					return 0;
				}
				// Guards the conversion and the call.
				try {
					// Borrowed receiver resolved to its peer.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts the Java string; the ! is only a compiler hint.
					string? tagMac = JNIEnv.GetString (native_tagMac, JniHandleOwnership.DoNotTransfer)!;
					// Calls the virtual SetTagMac and returns a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.SetTagMac (tagMac));
				} catch (global::System.Exception __e) {
					// Raises the exception in Java.
					__runtime.OnUserUnhandledException (ref __jniTransition, __e);
					// Null returned alongside the exception.
					return 0;
				} finally {
					// Ends the transition.
					JniEnvironment.EndMarshalMethod (ref __jniTransition);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment.Builder']/method[@name='setTagMac' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTagMac", "(Ljava/lang/String;)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;", "GetSetTagMac_Ljava_lang_String_Handler")]
			public unsafe virtual global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder? SetTagMac (string? tagMac)
			{
				// Creates a local Java string for tagMac, deleted in the finally.
				var native_tagMac = JNIEnv.NewString (tagMac);
				// Cleanup runs on success and on a Java exception.
				try {
					// One slot for the String argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the local reference.
					__args [0] = new JniArgumentValue (native_tagMac);
					// Invokes setTagMac by name and signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTagMac.(Ljava/lang/String;)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;", this, __args);
					// Takes ownership of the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument's local reference.
					JNIEnv.DeleteLocalRef (native_tagMac);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the callback delegate for setTagName.
			/// </summary>
			static Delegate GetSetTagName_Ljava_lang_String_Handler ()
			{
				// Creates the delegate only once.
				if (cb_setTagName_SetTagName_Ljava_lang_String__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_ == null)
					cb_setTagName_SetTagName_Ljava_lang_String__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_ = new _JniMarshal_PPL_L (n_SetTagName_Ljava_lang_String_);
				// Returns the cached delegate.
				return cb_setTagName_SetTagName_Ljava_lang_String__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_;
			}

			/// <summary>
			/// Caught exceptions are forwarded, not left unhandled.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_SetTagName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagName)
			{
				// Transition state for this callback.
				JniTransition __jniTransition;
				JniRuntime __runtime;
				// A failed begin returns a null Builder.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
					return 0;
				}
				// Guards the conversion and the call.
				try {
					// Borrowed receiver handle.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts the Java string without owning its handle.
					string? tagName = JNIEnv.GetString (native_tagName, JniHandleOwnership.DoNotTransfer)!;
					// Calls the virtual SetTagName and returns a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.SetTagName (tagName));
				} catch (global::System.Exception __e) {
					// Makes the exception pending in Java.
					__runtime.OnUserUnhandledException (ref __jniTransition, __e);
					// Null return with the pending exception.
					return 0;
				} finally {
					// Closes the transition.
					JniEnvironment.EndMarshalMethod (ref __jniTransition);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment.Builder']/method[@name='setTagName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTagName", "(Ljava/lang/String;)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;", "GetSetTagName_Ljava_lang_String_Handler")]
			public unsafe virtual global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder? SetTagName (string? tagName)
			{
				// Creates a local Java string for tagName, freed below.
				var native_tagName = JNIEnv.NewString (tagName);
				// The finally owns the argument reference.
				try {
					// One slot for the String argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the local reference.
					__args [0] = new JniArgumentValue (native_tagName);
					// Invokes setTagName by name and signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTagName.(Ljava/lang/String;)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;", this, __args);
					// Adopts the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the local reference created for the argument.
					JNIEnv.DeleteLocalRef (native_tagName);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the callback delegate for showFriends. It uses a different
			/// delegate type from the other handlers because its parameter is a Java boolean rather
			/// than an object reference.
			/// </summary>
			static Delegate GetShowFriends_ZHandler ()
			{
				// Only the first request creates the delegate.
				if (cb_showFriends_ShowFriends_Z_Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_ == null)
					cb_showFriends_ShowFriends_Z_Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_ = new _JniMarshal_PPB_L (n_ShowFriends_Z);
				// Returns the cached delegate.
				return cb_showFriends_ShowFriends_Z_Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_;
			}

			/// <summary>
			/// Exceptions are forwarded to Java below.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ShowFriends_Z (IntPtr jnienv, IntPtr native__this, sbyte native_showFriends)
			{
				// Transition state for this callback.
				JniTransition __jniTransition;
				JniRuntime __runtime;
				// A failed begin returns a null Builder.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
					return 0;
				}
				// Guards the conversion and the call.
				try {
					// Borrowed receiver resolved to its managed peer.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A JNI boolean arrives as a signed byte; any nonzero value counts as true, so
					// 1 gives true and 0 gives false.
					bool showFriends = native_showFriends != 0;
					// Calls the virtual ShowFriends and returns a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.ShowFriends (showFriends));
				} catch (global::System.Exception __e) {
					// Records the exception for Java.
					__runtime.OnUserUnhandledException (ref __jniTransition, __e);
					// Null accompanies the pending exception.
					return 0;
				} finally {
					// Ends the transition.
					JniEnvironment.EndMarshalMethod (ref __jniTransition);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment.Builder']/method[@name='showFriends' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showFriends", "(Z)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;", "GetShowFriends_ZHandler")]
			public unsafe virtual global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder? ShowFriends (bool showFriends)
			{
				// No try/finally is needed here: a bool carries no JNI reference to free and no
				// wrapper to keep alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stored as a JNI boolean in the single argument slot.
				__args [0] = new JniArgumentValue (showFriends);
				// Invokes showFriends with the Z (boolean) signature through the member table.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("showFriends.(Z)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;", this, __args);
				// Wraps the returned reference and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Binds this wrapper to the Java class
			/// com/sysanex/meridian/maps/MapSheetFragment$Builder, where "$" marks the nested
			/// class. Passing typeof (Builder) lets the invoke helpers tell an exact Builder from a
			/// managed subclass. For a subclass they call the Java method non-virtually, so an
			/// override that calls base does not come back into itself.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/MapSheetFragment$Builder", typeof (Builder));
		}

		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/MapSheetFragment$MapSheetEventListener", DoNotGenerateAcw=true)]
		internal partial class IMapSheetEventListenerInvoker : global::Java.Lang.Object, IMapSheetEventListener {

#pragma warning disable 0169
			/// <summary>
			/// Static cache for the delegate behind the listener's onCallPermissionRequested
			/// callback; it stays null until something assigns it.
			/// </summary>
			static Delegate? cb_onCallPermissionRequested_OnCallPermissionRequested_Z;
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Static cache for the delegate behind the onSheetLoaded callback, null until
			/// assigned.
			/// </summary>
			static Delegate? cb_onSheetLoaded_OnSheetLoaded_V;
#pragma warning restore 0169
		}
	}
}
