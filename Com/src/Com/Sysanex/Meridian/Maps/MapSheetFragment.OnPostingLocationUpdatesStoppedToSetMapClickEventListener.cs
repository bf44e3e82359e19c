/*
 * Bridges a set of Java-side MapSheetFragment callbacks and setters to managed code in both
 * directions over JNI. For each Java method, a static Get…Handler lazily builds and caches a
 * delegate around a static n_… method. The runtime calls that n_… method from Java; it resolves
 * the managed peer and its arguments from raw handles and invokes the matching virtual C# method.
 * That virtual method goes the other way: it packs its arguments as JNI values, sending null as a
 * zero handle, and dispatches the Java method through the shared _members table using a
 * "name.signature" key. The Register attribute ties the Java name, the JNI signature and the
 * handler getter name together, so those three strings must agree with each other and with the
 * key.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']"
	public partial class MapSheetFragment : global::AndroidX.Fragment.App.Fragment, global::Com.Sysanex.Meridian.Locationsharing.LocationSharing.IListener, global::Com.Sysanex.Meridian.Location.IOrientationDetector.IListener, global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener, global::Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet.IOnSearchResultSelectedListener, global::Com.Sysanex.Meridian.Tags.TagStream.IListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='onPostingLocationUpdatesStopped' and count(parameter)=0]"
		[Register ("onPostingLocationUpdatesStopped", "()V", "GetOnPostingLocationUpdatesStoppedHandler")]
		public virtual unsafe void OnPostingLocationUpdatesStopped ()
		{
			// Passes a null argument pointer because the ()V signature takes no arguments; the key
			// joins the Java name and JNI signature that _members uses to look up the method ID.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPostingLocationUpdatesStopped.()V", this, null);
		}

		/// <summary>
		/// Returns the delegate that Java's native registration binds to onRenderFriendsEvent. The
		/// ??= builds it on the first request and reuses it afterwards, and the static field keeps
		/// it reachable for as long as native code may call through it.
		/// </summary>
		static Delegate GetOnRenderFriendsEvent_Lcom_sysanex_meridian_maps_mapSheet_BaseEvent_Handler ()
		{
			return cb_onRenderFriendsEvent_OnRenderFriendsEvent_Lcom_sysanex_meridian_maps_mapSheet_BaseEvent__V ??= new _JniMarshal_PPL_V (n_OnRenderFriendsEvent_Lcom_sysanex_meridian_maps_mapSheet_BaseEvent_);
		}

		/// <summary>
		/// Keeps the debugger from breaking on exceptions thrown by a managed override, since the
		/// catch below hands them on.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnRenderFriendsEvent_Lcom_sysanex_meridian_maps_mapSheet_BaseEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
		{
			// When BeginMarshalMethod reports false, the method returns without touching the
			// fragment. EndMarshalMethod is reached only through the finally below, so it runs
			// only after a successful begin.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// Resolves the managed MapSheetFragment peer for the Java this handle.
				// DoNotTransfer leaves the JNI reference owned by the caller, so the wrapper does
				// not delete it; the ! only silences the nullability check.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The event handle is wrapped the same way; a null Java event reaches the override
				// as a null ev despite the ! operator.
				var ev = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BaseEvent> (native_ev, JniHandleOwnership.DoNotTransfer)!;
				// Virtual dispatch: a managed subclass override runs here, and otherwise the base
				// implementation calls back into Java.
				__this.OnRenderFriendsEvent (ev);
			} catch (global::System.Exception __e) {
				// Hands the managed exception to the runtime so it is raised on the Java side
				// instead of unwinding through the native JNI frame.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Runs on both the normal path and the exception path, closing the bracket opened
				// by BeginMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='onRenderFriendsEvent' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.mapSheet.BaseEvent']]"
		[Register ("onRenderFriendsEvent", "(Lcom/sysanex/meridian/maps/mapSheet/BaseEvent;)V", "GetOnRenderFriendsEvent_Lcom_sysanex_meridian_maps_mapSheet_BaseEvent_Handler")]
		public virtual unsafe void OnRenderFriendsEvent (global::Com.Sysanex.Meridian.Maps.MapSheet.BaseEvent? ev)
		{
			// Lookup key of the form name.(params)return. It must match the Register attribute's
			// name and signature exactly, or the Java method will not be found.
			const string __id = "onRenderFriendsEvent.(Lcom/sysanex/meridian/maps/mapSheet/BaseEvent;)V";
			try {
				// One argument slot on the stack, which is why the method is unsafe; a call needs
				// no heap allocation for its arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue (ev is null ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
				// When this is a plain MapSheetFragment, the Java method is called virtually. When
				// a managed subclass calls base, the member table uses a non-virtual call, so it
				// reaches the Java body rather than re-entering the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until the JNI call returns. Without it, the wrapper
				// could be collected after its Handle was read, releasing the handle while Java
				// still uses it.
				GC.KeepAlive (ev);
			}
		}

		/// <summary>
		/// Same caching scheme as the other handler getters, but the delegate shape takes an int
		/// and returns a byte-sized boolean to match the (I)Z signature.
		/// </summary>
		static Delegate GetOnRouteStepIndexChange_IHandler ()
		{
			return cb_onRouteStepIndexChange_OnRouteStepIndexChange_I_Z ??= new _JniMarshal_PPI_B (n_OnRouteStepIndexChange_I);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_OnRouteStepIndexChange_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			// On a failed begin the method returns default, which is 0 and reads as false to the
			// Java caller.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The override's result is captured before conversion so that the JNI return value
				// can be built from it.
				bool __ret = __this.OnRouteStepIndexChange (index);
				// JNI booleans are one byte wide, so true goes back as 1 and false as 0. For
				// example, an override returning true for index 3 yields 1 to Java.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// A value is still needed after the exception is forwarded; 0 reads as false.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='onRouteStepIndexChange' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onRouteStepIndexChange", "(I)Z", "GetOnRouteStepIndexChange_IHandler")]
		public virtual unsafe bool OnRouteStepIndexChange (int index)
		{
			// The Z at the end of the signature marks a boolean return, which is why the boolean
			// invoke below is used instead of the void one.
			const string __id = "onRouteStepIndexChange.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int crosses unchanged as a JNI int. No range check is made here, so negative or
			// out-of-range step indices reach Java exactly as given.
			__args [0] = new JniArgumentValue (index);
			// Returns whatever the Java implementation returns, converted back from the JNI
			// boolean.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// The delegate shape carries only the environment and this pointers, with no return value,
		/// matching onSearchCanceled's ()V signature.
		/// </summary>
		static Delegate GetOnSearchCanceledHandler ()
		{
			return cb_onSearchCanceled_OnSearchCanceled_V ??= new _JniMarshal_PP_V (n_OnSearchCanceled);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnSearchCanceled (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Only the peer needs resolving because onSearchCanceled has no arguments to wrap.
				__this.OnSearchCanceled ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='onSearchCanceled' and count(parameter)=0]"
		[Register ("onSearchCanceled", "()V", "GetOnSearchCanceledHandler")]
		public virtual unsafe void OnSearchCanceled ()
		{
			// No argument buffer is built, so unlike the methods with arguments there is nothing
			// to keep alive afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchCanceled.()V", this, null);
		}

		/// <summary>
		/// This delegate shape has two reference slots, one each for the destination handle and the
		/// search result handle that Java passes.
		/// </summary>
		static Delegate GetOnSearchResultSelected_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_Handler ()
		{
			return cb_onSearchResultSelected_OnSearchResultSelected_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Lcom_sysanex_meridian_search_DirectionsStartSearchResult__V ??= new _JniMarshal_PPLL_V (n_OnSearchResultSelected_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnSearchResultSelected_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_destination, IntPtr native_result)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each argument is wrapped independently, so a null destination or a null result
				// handle reaches the override as null.
				var destination = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination> (native_destination, JniHandleOwnership.DoNotTransfer)!;
				var result = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
				// Arguments are passed in the same order as in the Java signature: destination
				// first, then the search result.
				__this.OnSearchResultSelected (destination, result);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='onSearchResultSelected' and count(parameter)=2 and parameter[1][@type='com.sysanex.meridian.maps.directions.DirectionsDestination'] and parameter[2][@type='com.sysanex.meridian.search.DirectionsStartSearchResult']]"
		[Register ("onSearchResultSelected", "(Lcom/sysanex/meridian/maps/directions/DirectionsDestination;Lcom/sysanex/meridian/search/DirectionsStartSearchResult;)V", "GetOnSearchResultSelected_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_Handler")]
		public virtual unsafe void OnSearchResultSelected (global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination? destination, global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult? result)
		{
			// The signature lists both parameter types in order. Swapping them here or in Register
			// would look up a different Java method, or one that does not exist.
			const string __id = "onSearchResultSelected.(Lcom/sysanex/meridian/maps/directions/DirectionsDestination;Lcom/sysanex/meridian/search/DirectionsStartSearchResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the JNI signature: index 0 holds the destination.
				__args [0] = new JniArgumentValue (destination is null ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
				// Index 1 holds the search result; a null result becomes a Java null independently
				// of the destination.
				__args [1] = new JniArgumentValue (result is null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive, because either handle may still be in use until
				// the call returns.
				GC.KeepAlive (destination);
				GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Caches the delegate for onSourceResult, whose second parameter is a DirectionsSource
		/// rather than a search result.
		/// </summary>
		static Delegate GetOnSourceResult_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Lcom_sysanex_meridian_maps_directions_DirectionsSource_Handler ()
		{
			return cb_onSourceResult_OnSourceResult_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Lcom_sysanex_meridian_maps_directions_DirectionsSource__V ??= new _JniMarshal_PPLL_V (n_OnSourceResult_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Lcom_sysanex_meridian_maps_directions_DirectionsSource_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnSourceResult_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Lcom_sysanex_meridian_maps_directions_DirectionsSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_destination, IntPtr native_source)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var destination = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination> (native_destination, JniHandleOwnership.DoNotTransfer)!;
				var source = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsSource> (native_source, JniHandleOwnership.DoNotTransfer)!;
				// Calls the protected virtual method; the static marshal method is in the same
				// class, so protected access is enough.
				__this.OnSourceResult (destination, source);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='onSourceResult' and count(parameter)=2 and parameter[1][@type='com.sysanex.meridian.maps.directions.DirectionsDestination'] and parameter[2][@type='com.sysanex.meridian.maps.directions.DirectionsSource']]"
		[Register ("onSourceResult", "(Lcom/sysanex/meridian/maps/directions/DirectionsDestination;Lcom/sysanex/meridian/maps/directions/DirectionsSource;)V", "GetOnSourceResult_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Lcom_sysanex_meridian_maps_directions_DirectionsSource_Handler")]
		protected virtual unsafe void OnSourceResult (global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination? destination, global::Com.Sysanex.Meridian.Maps.Directions.DirectionsSource? source)
		{
			// DirectionsSource as the second parameter type is what separates this key from the
			// onSearchResultSelected key above.
			const string __id = "onSourceResult.(Lcom/sysanex/meridian/maps/directions/DirectionsDestination;Lcom/sysanex/meridian/maps/directions/DirectionsSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (destination is null ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
				// Same null-to-zero handling as the destination, applied to the source.
				__args [1] = new JniArgumentValue (source is null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable until the JNI call has finished.
				GC.KeepAlive (destination);
				GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// Caches the delegate for onTagsRemoved. The list argument arrives as a single object
		/// handle, so it uses the one-reference shape.
		/// </summary>
		static Delegate GetOnTagsRemoved_Ljava_util_List_Handler ()
		{
			return cb_onTagsRemoved_OnTagsRemoved_Ljava_util_List__V ??= new _JniMarshal_PPL_V (n_OnTagsRemoved_Ljava_util_List_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnTagsRemoved_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java list handle as a managed IList of TagBeacon. DoNotTransfer keeps
				// the Java caller as the owner of the list reference.
				var tags = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Tags.TagBeacon>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer)!;
				// The override receives the wrapped list; the element type comes from the generic
				// wrapper, not from the erased java.util.List signature.
				__this.OnTagsRemoved (tags);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='onTagsRemoved' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.sysanex.meridian.tags.TagBeacon&gt;']]"
		[Register ("onTagsRemoved", "(Ljava/util/List;)V", "GetOnTagsRemoved_Ljava_util_List_Handler")]
		public virtual unsafe void OnTagsRemoved (global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Tags.TagBeacon>? tags)
		{
			const string __id = "onTagsRemoved.(Ljava/util/List;)V";
			// Obtains a local JNI reference for the list, which this method owns and must free.
			// The signature says only java/util/List because Java erases the element type.
			IntPtr native_tags = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Tags.TagBeacon>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The list is passed as its local handle, not through a wrapper's Handle, so this
				// handle is what the finally has to release.
				__args [0] = new JniArgumentValue (native_tags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference on every path, including when the call throws. Local
				// references otherwise accumulate in the current JNI frame, and repeated calls on
				// a long-lived thread could exhaust the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				// Keeps the managed list reachable until Java is done with the handle derived from
				// it.
				GC.KeepAlive (tags);
			}
		}

		/// <summary>
		/// Caches the delegate for onTagsUpdated; updated and removed tags arrive through separate
		/// Java methods with the same shape.
		/// </summary>
		static Delegate GetOnTagsUpdated_Ljava_util_List_Handler ()
		{
			return cb_onTagsUpdated_OnTagsUpdated_Ljava_util_List__V ??= new _JniMarshal_PPL_V (n_OnTagsUpdated_Ljava_util_List_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnTagsUpdated_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same list wrapping as the removal callback, with the Java caller keeping
				// ownership of the reference.
				var tags = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Tags.TagBeacon>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTagsUpdated (tags);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='onTagsUpdated' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.sysanex.meridian.tags.TagBeacon&gt;']]"
		[Register ("onTagsUpdated", "(Ljava/util/List;)V", "GetOnTagsUpdated_Ljava_util_List_Handler")]
		public virtual unsafe void OnTagsUpdated (global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Tags.TagBeacon>? tags)
		{
			const string __id = "onTagsUpdated.(Ljava/util/List;)V";
			// The handle is created before the try, so the finally always has a reference to
			// delete. If creating it throws, there is nothing to free.
			IntPtr native_tags = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Tags.TagBeacon>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference made above, pairing one DeleteLocalRef with each
				// call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				GC.KeepAlive (tags);
			}
		}

		/// <summary>
		/// Caches the delegate for onUpdateTagLocationEvent, whose parameter is an event class
		/// nested inside TagBottomSheet.
		/// </summary>
		static Delegate GetOnUpdateTagLocationEvent_Lcom_sysanex_meridian_maps_mapSheet_TagBottomSheet_UpdateTagLocationEvent_Handler ()
		{
			return cb_onUpdateTagLocationEvent_OnUpdateTagLocationEvent_Lcom_sysanex_meridian_maps_mapSheet_TagBottomSheet_UpdateTagLocationEvent__V ??= new _JniMarshal_PPL_V (n_OnUpdateTagLocationEvent_Lcom_sysanex_meridian_maps_mapSheet_TagBottomSheet_UpdateTagLocationEvent_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnUpdateTagLocationEvent_Lcom_sysanex_meridian_maps_mapSheet_TagBottomSheet_UpdateTagLocationEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Resolves the nested event type: Java names it with $, while the managed type
				// uses a dot.
				var ev = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.TagBottomSheet.UpdateTagLocationEvent> (native_ev, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUpdateTagLocationEvent (ev);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='onUpdateTagLocationEvent' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.mapSheet.TagBottomSheet.UpdateTagLocationEvent']]"
		[Register ("onUpdateTagLocationEvent", "(Lcom/sysanex/meridian/maps/mapSheet/TagBottomSheet$UpdateTagLocationEvent;)V", "GetOnUpdateTagLocationEvent_Lcom_sysanex_meridian_maps_mapSheet_TagBottomSheet_UpdateTagLocationEvent_Handler")]
		public virtual unsafe void OnUpdateTagLocationEvent (global::Com.Sysanex.Meridian.Maps.MapSheet.TagBottomSheet.UpdateTagLocationEvent? ev)
		{
			// Inner classes appear in JNI signatures as Outer$Inner, so the $ must stay for the
			// method lookup to succeed.
			const string __id = "onUpdateTagLocationEvent.(Lcom/sysanex/meridian/maps/mapSheet/TagBottomSheet$UpdateTagLocationEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent as a Java null; a non-null event passes its existing
				// handle.
				__args [0] = new JniArgumentValue (ev is null ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the event wrapper until Java returns, so its handle stays valid during the
				// call.
				GC.KeepAlive (ev);
			}
		}

		/// <summary>
		/// Parameterless void shape again, as for onSearchCanceled.
		/// </summary>
		static Delegate GetOnUseAccessiblePathsChangeHandler ()
		{
			return cb_onUseAccessiblePathsChange_OnUseAccessiblePathsChange_V ??= new _JniMarshal_PP_V (n_OnUseAccessiblePathsChange);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnUseAccessiblePathsChange (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// No arguments to resolve; the call goes straight to the virtual method on the
				// peer.
				__this.OnUseAccessiblePathsChange ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='onUseAccessiblePathsChange' and count(parameter)=0]"
		[Register ("onUseAccessiblePathsChange", "()V", "GetOnUseAccessiblePathsChangeHandler")]
		public virtual unsafe void OnUseAccessiblePathsChange ()
		{
			// Like the other ()V methods, this passes a null argument pointer with its
			// name.signature key.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUseAccessiblePathsChange.()V", this, null);
		}

		/// <summary>
		/// Caches the delegate for setDirectionsEventListener, the first of the listener setters in
		/// this part of the class.
		/// </summary>
		static Delegate GetSetDirectionsEventListener_Lcom_sysanex_meridian_maps_MapView_DirectionsEventListener_Handler ()
		{
			return cb_setDirectionsEventListener_SetDirectionsEventListener_Lcom_sysanex_meridian_maps_MapView_DirectionsEventListener__V ??= new _JniMarshal_PPL_V (n_SetDirectionsEventListener_Lcom_sysanex_meridian_maps_MapView_DirectionsEventListener_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDirectionsEventListener_Lcom_sysanex_meridian_maps_MapView_DirectionsEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Unlike the event parameters, the listener is resolved through its interface type
				// and without the ! operator. A null handle therefore gives a null listener, which
				// matches the nullable parameter.
				var listener = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				// The override receives either a managed listener or a wrapper around a Java
				// implementation of the interface.
				__this.SetDirectionsEventListener (listener);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='setDirectionsEventListener' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.MapView.DirectionsEventListener']]"
		[Register ("setDirectionsEventListener", "(Lcom/sysanex/meridian/maps/MapView$DirectionsEventListener;)V", "GetSetDirectionsEventListener_Lcom_sysanex_meridian_maps_MapView_DirectionsEventListener_Handler")]
		public virtual unsafe void SetDirectionsEventListener (global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListener? listener)
		{
			const string __id = "setDirectionsEventListener.(Lcom/sysanex/meridian/maps/MapView$DirectionsEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its Handle. An implementation
				// that does not derive from Java.Lang.Object fails this cast with an
				// InvalidCastException before any JNI call is made.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the Java setter returns. Whether Java keeps
				// its own reference afterwards depends on the Java implementation.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Caches the delegate for setMapClickEventListener, which follows the same pattern as the
		/// directions listener setter.
		/// </summary>
		static Delegate GetSetMapClickEventListener_Lcom_sysanex_meridian_maps_MapView_MapClickEventListener_Handler ()
		{
			return cb_setMapClickEventListener_SetMapClickEventListener_Lcom_sysanex_meridian_maps_MapView_MapClickEventListener__V ??= new _JniMarshal_PPL_V (n_SetMapClickEventListener_Lcom_sysanex_meridian_maps_MapView_MapClickEventListener_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMapClickEventListener_Lcom_sysanex_meridian_maps_MapView_MapClickEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Resolves the click listener through IMapClickEventListener; a null handle yields
				// a null listener.
				var listener = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				__this.SetMapClickEventListener (listener);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment']/method[@name='setMapClickEventListener' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.MapView.MapClickEventListener']]"
		[Register ("setMapClickEventListener", "(Lcom/sysanex/meridian/maps/MapView$MapClickEventListener;)V", "GetSetMapClickEventListener_Lcom_sysanex_meridian_maps_MapView_MapClickEventListener_Handler")]
		public virtual unsafe void SetMapClickEventListener (global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListener? listener)
		{
			// The nested listener interface is written MapView$MapClickEventListener in the key,
			// matching the Register attribute.
			const string __id = "setMapClickEventListener.(Lcom/sysanex/meridian/maps/MapView$MapClickEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a Java null; otherwise the cast to Java.Lang.Object
				// supplies the handle.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener wrapper for the duration of the JNI call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for setMapEventListener. Java calls the method below
		/// through it.
		/// </summary>
		static Delegate GetSetMapEventListener_Lcom_sysanex_meridian_maps_MapView_MapEventListener_Handler ()
		{
			return cb_setMapEventListener_SetMapEventListener_Lcom_sysanex_meridian_maps_MapView_MapEventListener__V ??= new _JniMarshal_PPL_V (n_SetMapEventListener_Lcom_sysanex_meridian_maps_MapView_MapEventListener_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMapEventListener_Lcom_sysanex_meridian_maps_MapView_MapEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Resolved through the IMapEventListener interface without the ! operator, so a
				// null handle arrives as a null listener.
				var listener = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				// Dispatches virtually, so a managed override of SetMapEventListener receives the
				// listener.
				__this.SetMapEventListener (listener);
			} catch (global::System.Exception __e) {
				// Forwards any exception from the setter to the runtime, as the other marshal
				// methods do.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Closes the marshal bracket whether or not the setter threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

	}
}
