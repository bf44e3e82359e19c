/*
 * Exposes the Java SearchBottomSheet fragment to .NET. Each managed member forwards to the Java
 * member of the same name through the shared peer table _members, addressed by JNI name plus type
 * signature. Calls into Java build a stack-allocated JniArgumentValue array, pass handles
 * (IntPtr.Zero for null), and keep the managed arguments alive until the call returns. Calls out
 * of Java run the other way: a Register attribute names a Get…Handler method, which lazily builds
 * and caches a delegate to a static n_ method, and that method finds the managed peer and calls
 * the virtual method so a managed override receives the event. Construction either wraps an
 * existing Java object or creates a new one, with StartCreateInstance and FinishCreateInstance
 * called in that order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps.MapSheet
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='SearchBottomSheet']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/mapSheet/SearchBottomSheet", DoNotGenerateAcw=true)]
	public partial class SearchBottomSheet : global::AndroidX.Fragment.App.Fragment, global::Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener {
		/// <summary>
		/// Returns the JNI class handle that _members resolved from the Java class name at the
		/// bottom of the file, for code in this assembly that needs the class reference itself
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance reports the one static peer table, so all instances share a single cache
		/// of method IDs keyed by the id strings below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Both thresholds come from _members: the Java class handle and the managed type
		/// SearchBottomSheet. Together they give the runtime the boundary between this wrapper and
		/// any managed subclass.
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
		/// Wraps a Java object that already exists. The transfer value tells the base whether the
		/// wrapper takes over the passed reference (TransferLocalRef, TransferGlobalRef) or leaves
		/// it with the caller (DoNotTransfer).
		/// </summary>
		protected SearchBottomSheet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='SearchBottomSheet']/constructor[@name='SearchBottomSheet' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SearchBottomSheet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and is now
			// activating its managed peer. Creating a second Java instance here would leave one
			// wrapper pointing at two objects.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor: empty parameter list and void
			// result.
			const string __id = "()V";

			// GetType() is passed instead of typeof(SearchBottomSheet), so a managed subclass gets
			// an instance of its own Java class; without that, Java could not reach the subclass's
			// overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);

			// The handle is attached before FinishCreateInstance runs the Java constructor. That
			// constructor can call overridable methods, and their n_ handlers find this wrapper
			// from the Java object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Builds the delegate for the cancelRequests registration on first use and keeps it in a
		/// static field. This stops the delegate whose function pointer Java holds from being
		/// collected, and later calls return the same delegate.
		/// </summary>
		static global::System.Delegate GetCancelRequestsHandler ()
		{
			if (cb_cancelRequests_CancelRequests_V == null)
				cb_cancelRequests_CancelRequests_V = new _JniMarshal_PP_V (n_CancelRequests);
			return cb_cancelRequests_CancelRequests_V;;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_CancelRequests (IntPtr jnienv, IntPtr native__this)
		{
			// BeginMarshalMethod returns false when the runtime cannot set up the managed side of
			// this call. The method then returns without touching the object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				// DoNotTransfer is used because native__this is a JNI local reference owned by the
				// Java caller. The lookup finds the existing managed peer instead of taking
				// ownership of that reference.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.SearchBottomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CancelRequests ();
			} catch (global::System.Exception __e) {
				// Exceptions must not unwind across the native frame, so they are handed to the
				// runtime, which raises them on the Java side.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Runs even after an exception, closing the environment state that
				// BeginMarshalMethod opened.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// The third Register argument names GetCancelRequestsHandler. The runtime uses it to route
		/// Java calls to a managed subclass that overrides this method.
		/// </summary>
		[global::Android.Runtime.Register ("cancelRequests", "()V", "GetCancelRequestsHandler")]
		protected virtual unsafe void CancelRequests ()
		{
			// For a plain SearchBottomSheet the Java method is dispatched virtually. When a
			// managed subclass calls this as base, the Java implementation is invoked
			// non-virtually, so the call does not loop back into the managed override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelRequests.()V", this, null);
		}

		/// <summary>
		/// Cache for the cancelRequests delegate, null until GetCancelRequestsHandler first runs.
		/// </summary>
		static Delegate? cb_cancelRequests_CancelRequests_V;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='SearchBottomSheet']/method[@name='clearSearchRecents' and count(parameter)=2 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("clearSearchRecents", "(Lcom/sysanex/meridian/editor/EditorKey;Landroid/content/Context;)V", "")]
		public static unsafe void ClearSearchRecents (global::Com.Sysanex.Meridian.Editor.EditorKey? appKey, global::Android.Content.Context? context)
		{
			// The id joins the Java method name and its JNI signature: an EditorKey, then a
			// Context, with a void (V) result.
			const string __id = "clearSearchRecents.(Lcom/sysanex/meridian/editor/EditorKey;Landroid/content/Context;)V";
			try {
				// stackalloc puts the two-slot argument block on the stack. It lives only for this
				// call and needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java receives as null. The cast to
				// Java.Lang.Object reaches the Handle of the peer.
				__args [0] = new JniArgumentValue (appKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A static call needs no instance, so it can run before any SearchBottomSheet
				// exists.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive holds both managed peers until this point. Without it, a finalizer
				// could release their Java references while Java is still using the handles.
				GC.KeepAlive (appKey);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='SearchBottomSheet']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey'] and parameter[2][@type='java.util.List&lt;com.sysanex.meridian.editor.Facility&gt;'] and parameter[3][@type='java.util.Map&lt;java.lang.String, com.sysanex.meridian.maps.MapInfo&gt;'] and parameter[4][@type='java.util.ArrayList&lt;com.sysanex.meridian.editor.Facility.Type&gt;'] and return-type[@type='com.sysanex.meridian.maps.mapSheet.SearchBottomSheet']]"
		[global::Android.Runtime.Register ("newInstance", "(Lcom/sysanex/meridian/editor/EditorKey;Ljava/util/List;Ljava/util/Map;Ljava/util/ArrayList;)Lcom/sysanex/meridian/maps/mapSheet/SearchBottomSheet;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.MapSheet.SearchBottomSheet NewInstance (global::Com.Sysanex.Meridian.Editor.EditorKey? mapKey, global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Editor.Facility?>? facilities, global::System.Collections.Generic.IDictionary<string?, global::Com.Sysanex.Meridian.Maps.MapInfo?>? allMapInfo, global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Editor.Facility.Type?>? facilitiesList)
		{
			// Managed collections have no Java handle, so each one is copied into a new Java List
			// or Map local reference. This method owns those references and releases them in the
			// finally block.
			IntPtr native_facilities = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Editor.Facility>.ToLocalJniHandle (facilities);
			IntPtr native_allMapInfo = global::Android.Runtime.JavaDictionary<string, global::Com.Sysanex.Meridian.Maps.MapInfo>.ToLocalJniHandle (allMapInfo);
			IntPtr native_facilitiesList = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Editor.Facility.Type>.ToLocalJniHandle (facilitiesList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (mapKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) mapKey).Handle);
				__args [1] = new JniArgumentValue (native_facilities);
				__args [2] = new JniArgumentValue (native_allMapInfo);
				__args [3] = new JniArgumentValue (native_facilitiesList);
				// Parameters are EditorKey, List, Map and ArrayList, and the return type is
				// SearchBottomSheet. Generic type arguments are erased and do not appear in the
				// signature.
				var __id = "newInstance.(Lcom/sysanex/meridian/editor/EditorKey;Ljava/util/List;Ljava/util/Map;Ljava/util/ArrayList;)Lcom/sysanex/meridian/maps/mapSheet/SearchBottomSheet;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result comes back as a local reference, and TransferLocalRef hands it to the
				// wrapper, so it must not be deleted here. The ! only tells the compiler to treat
				// the result as non-null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.SearchBottomSheet> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting in finally frees the three local references even if the Java call
				// throws. Otherwise they would pile up in a long-lived JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_facilities);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allMapInfo);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_facilitiesList);
				// The original managed arguments are also kept alive, because their handles or
				// Java copies were in use during the call.
				GC.KeepAlive (mapKey);
				GC.KeepAlive (facilities);
				GC.KeepAlive (allMapInfo);
				GC.KeepAlive (facilitiesList);
			}
		}

		/// <summary>
		/// Cache for the onBottomSheetEvent delegate, filled on the first call to the handler
		/// method below.
		/// </summary>
		static Delegate? cb_onBottomSheetEvent_OnBottomSheetEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on OnBottomSheetEvent rather than called
		/// from code. The delegate it creates matches n_OnBottomSheetEvent's three pointer
		/// parameters.
		/// </summary>
		static Delegate GetOnBottomSheetEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetEvent_Handler ()
		{
			if (cb_onBottomSheetEvent_OnBottomSheetEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetEvent_ == null)
				cb_onBottomSheetEvent_OnBottomSheetEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetEvent_ = new _JniMarshal_PPL_V (n_OnBottomSheetEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetEvent_);
			return cb_onBottomSheetEvent_OnBottomSheetEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetEvent_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnBottomSheetEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				// The receiver is required, hence the ! after the lookup.
				global::Com.Sysanex.Meridian.Maps.MapSheet.SearchBottomSheet __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.SearchBottomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The event arrives as a caller-owned reference, so it is also wrapped with
				// DoNotTransfer. A Java null gives a null e, which OnBottomSheetEvent accepts.
				global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent? e = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.OnBottomSheetEvent (e);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='SearchBottomSheet']/method[@name='onBottomSheetEvent' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.mapSheet.BottomSheetEvent']]"
		[global::Android.Runtime.Register ("onBottomSheetEvent", "(Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;)V", "GetOnBottomSheetEvent_Lcom_sysanex_meridian_maps_mapSheet_BottomSheetEvent_Handler")]
		public virtual unsafe void OnBottomSheetEvent (global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetEvent? e)
		{
			// Signature: one BottomSheetEvent parameter, void result.
			const string __id = "onBottomSheetEvent.(Lcom/sysanex/meridian/maps/mapSheet/BottomSheetEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is passed as IntPtr.Zero. Otherwise the peer's handle is used.
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event's peer alive until Java has finished with the handle.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// The Register name ties this constant to the Java static field GROUPED_RESTROOM. Because
		/// it is a C# const, callers copy its value at their own compile time, so a change here
		/// reaches only callers that are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("GROUPED_RESTROOM")]
		public const string GroupedRestroom = (string) "grouped.restroom";

		static Delegate? cb_onEnableBluetoothRequest_OnEnableBluetoothRequest_V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached registration as the other handlers, here for the parameterless
		/// onEnableBluetoothRequest callback.
		/// </summary>
		static Delegate GetOnEnableBluetoothRequestHandler ()
		{
			if (cb_onEnableBluetoothRequest_OnEnableBluetoothRequest_V == null)
				cb_onEnableBluetoothRequest_OnEnableBluetoothRequest_V = new _JniMarshal_PP_V (n_OnEnableBluetoothRequest);
			return cb_onEnableBluetoothRequest_OnEnableBluetoothRequest_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnEnableBluetoothRequest (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				// No arguments to convert; only the receiver is looked up, without taking
				// ownership.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.SearchBottomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnEnableBluetoothRequest ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='SearchBottomSheet']/method[@name='onEnableBluetoothRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onEnableBluetoothRequest", "()V", "GetOnEnableBluetoothRequestHandler")]
		public virtual unsafe void OnEnableBluetoothRequest ()
		{
			// A null argument array matches the ()V signature, which has no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onEnableBluetoothRequest.()V", this, null);
		}

		static Delegate? cb_onEnableGPSRequest_OnEnableGPSRequest_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for onEnableGPSRequest, so Java's function
		/// pointer stays valid.
		/// </summary>
		static Delegate GetOnEnableGPSRequestHandler ()
		{
			if (cb_onEnableGPSRequest_OnEnableGPSRequest_V == null)
				cb_onEnableGPSRequest_OnEnableGPSRequest_V = new _JniMarshal_PP_V (n_OnEnableGPSRequest);
			return cb_onEnableGPSRequest_OnEnableGPSRequest_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnEnableGPSRequest (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				// The managed peer is found from the Java this pointer, and its virtual
				// OnEnableGPSRequest runs, reaching any managed override.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.SearchBottomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnEnableGPSRequest ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='SearchBottomSheet']/method[@name='onEnableGPSRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onEnableGPSRequest", "()V", "GetOnEnableGPSRequestHandler")]
		public virtual unsafe void OnEnableGPSRequest ()
		{
			// No parameters, so no argument block is allocated and nothing needs KeepAlive.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onEnableGPSRequest.()V", this, null);
		}

		static Delegate? cb_onEnableWiFiRequest_OnEnableWiFiRequest_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for onEnableWiFiRequest in the static field
		/// above.
		/// </summary>
		static Delegate GetOnEnableWiFiRequestHandler ()
		{
			if (cb_onEnableWiFiRequest_OnEnableWiFiRequest_V == null)
				cb_onEnableWiFiRequest_OnEnableWiFiRequest_V = new _JniMarshal_PP_V (n_OnEnableWiFiRequest);
			return cb_onEnableWiFiRequest_OnEnableWiFiRequest_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnEnableWiFiRequest (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				// The call goes through the virtual method, so a managed subclass's override is
				// what Java reaches.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.SearchBottomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnEnableWiFiRequest ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='SearchBottomSheet']/method[@name='onEnableWiFiRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onEnableWiFiRequest", "()V", "GetOnEnableWiFiRequestHandler")]
		public virtual unsafe void OnEnableWiFiRequest ()
		{
			// Dispatches virtually on this instance with no arguments, matching the ()V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onEnableWiFiRequest.()V", this, null);
		}

		static Delegate? cb_onLocationError_OnLocationError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for onLocationError. Its delegate takes one extra pointer for the Throwable
		/// argument.
		/// </summary>
		static Delegate GetOnLocationError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onLocationError_OnLocationError_Ljava_lang_Throwable_ == null)
				cb_onLocationError_OnLocationError_Ljava_lang_Throwable_ = new _JniMarshal_PPL_V (n_OnLocationError_Ljava_lang_Throwable_);
			return cb_onLocationError_OnLocationError_Ljava_lang_Throwable_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnLocationError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tr)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Sysanex.Meridian.Maps.MapSheet.SearchBottomSheet __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.SearchBottomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Throwable is wrapped without taking ownership. A Java null arrives as
				// IntPtr.Zero and yields a null tr.
				global::Java.Lang.Throwable? tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
				__this.OnLocationError (tr);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='SearchBottomSheet']/method[@name='onLocationError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onLocationError", "(Ljava/lang/Throwable;)V", "GetOnLocationError_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnLocationError (global::Java.Lang.Throwable? tr)
		{
			// Signature: one java.lang.Throwable parameter, void result.
			const string __id = "onLocationError.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// tr is already a Java.Lang.Object, so its Handle is read directly, without the
				// cast used for the other parameter types.
				__args [0] = new JniArgumentValue (tr == null ? IntPtr.Zero : tr.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (tr);
			}
		}

		static Delegate? cb_onLocationUpdate_OnLocationUpdate_Lcom_sysanex_meridian_location_MeridianLocation_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for onLocationUpdate, one of the callbacks through which this fragment acts as a
		/// location update listener.
		/// </summary>
		static Delegate GetOnLocationUpdate_Lcom_sysanex_meridian_location_MeridianLocation_Handler ()
		{
			if (cb_onLocationUpdate_OnLocationUpdate_Lcom_sysanex_meridian_location_MeridianLocation_ == null)
				cb_onLocationUpdate_OnLocationUpdate_Lcom_sysanex_meridian_location_MeridianLocation_ = new _JniMarshal_PPL_V (n_OnLocationUpdate_Lcom_sysanex_meridian_location_MeridianLocation_);
			return cb_onLocationUpdate_OnLocationUpdate_Lcom_sysanex_meridian_location_MeridianLocation_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnLocationUpdate_Lcom_sysanex_meridian_location_MeridianLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Sysanex.Meridian.Maps.MapSheet.SearchBottomSheet __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.SearchBottomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The location arrives as a caller-owned reference and may be null. Both cases
				// pass straight through to OnLocationUpdate.
				global::Com.Sysanex.Meridian.Location.MeridianLocation? location = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (native_location, JniHandleOwnership.DoNotTransfer);
				__this.OnLocationUpdate (location);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='SearchBottomSheet']/method[@name='onLocationUpdate' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.location.MeridianLocation']]"
		[global::Android.Runtime.Register ("onLocationUpdate", "(Lcom/sysanex/meridian/location/MeridianLocation;)V", "GetOnLocationUpdate_Lcom_sysanex_meridian_location_MeridianLocation_Handler")]
		public virtual unsafe void OnLocationUpdate (global::Com.Sysanex.Meridian.Location.MeridianLocation? location)
		{
			// Signature: one MeridianLocation parameter from the location package, void result.
			const string __id = "onLocationUpdate.(Lcom/sysanex/meridian/location/MeridianLocation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null location is passed as IntPtr.Zero. Otherwise the cast reaches the peer's
				// handle.
				__args [0] = new JniArgumentValue (location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the location peer alive until the Java call has returned.
				GC.KeepAlive (location);
			}
		}

		static Delegate? cb_onMapChangedEvent_OnMapChangedEvent_Lcom_sysanex_meridian_maps_mapSheet_MapChangedEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate that lets Java call a managed override of
		/// onMapChangedEvent.
		/// </summary>
		static Delegate GetOnMapChangedEvent_Lcom_sysanex_meridian_maps_mapSheet_MapChangedEvent_Handler ()
		{
			if (cb_onMapChangedEvent_OnMapChangedEvent_Lcom_sysanex_meridian_maps_mapSheet_MapChangedEvent_ == null)
				cb_onMapChangedEvent_OnMapChangedEvent_Lcom_sysanex_meridian_maps_mapSheet_MapChangedEvent_ = new _JniMarshal_PPL_V (n_OnMapChangedEvent_Lcom_sysanex_meridian_maps_mapSheet_MapChangedEvent_);
			return cb_onMapChangedEvent_OnMapChangedEvent_Lcom_sysanex_meridian_maps_mapSheet_MapChangedEvent_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnMapChangedEvent_Lcom_sysanex_meridian_maps_mapSheet_MapChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Sysanex.Meridian.Maps.MapSheet.SearchBottomSheet __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.SearchBottomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The event is wrapped without taking ownership, because the Java caller still
				// owns the reference.
				global::Com.Sysanex.Meridian.Maps.MapSheet.MapChangedEvent? ev = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.MapChangedEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
				__this.OnMapChangedEvent (ev);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='SearchBottomSheet']/method[@name='onMapChangedEvent' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.mapSheet.MapChangedEvent']]"
		[global::Android.Runtime.Register ("onMapChangedEvent", "(Lcom/sysanex/meridian/maps/mapSheet/MapChangedEvent;)V", "GetOnMapChangedEvent_Lcom_sysanex_meridian_maps_mapSheet_MapChangedEvent_Handler")]
		public virtual unsafe void OnMapChangedEvent (global::Com.Sysanex.Meridian.Maps.MapSheet.MapChangedEvent? ev)
		{
			// Signature: one MapChangedEvent parameter, void result.
			const string __id = "onMapChangedEvent.(Lcom/sysanex/meridian/maps/mapSheet/MapChangedEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null handling matches the other event methods: null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (ev == null ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event peer alive for the length of the Java call.
				GC.KeepAlive (ev);
			}
		}

		static Delegate? cb_onRefreshUIEvent_OnRefreshUIEvent_Lcom_sysanex_meridian_maps_mapSheet_BaseEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for onRefreshUIEvent.
		/// </summary>
		static Delegate GetOnRefreshUIEvent_Lcom_sysanex_meridian_maps_mapSheet_BaseEvent_Handler ()
		{
			if (cb_onRefreshUIEvent_OnRefreshUIEvent_Lcom_sysanex_meridian_maps_mapSheet_BaseEvent_ == null)
				cb_onRefreshUIEvent_OnRefreshUIEvent_Lcom_sysanex_meridian_maps_mapSheet_BaseEvent_ = new _JniMarshal_PPL_V (n_OnRefreshUIEvent_Lcom_sysanex_meridian_maps_mapSheet_BaseEvent_);
			return cb_onRefreshUIEvent_OnRefreshUIEvent_Lcom_sysanex_meridian_maps_mapSheet_BaseEvent_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnRefreshUIEvent_Lcom_sysanex_meridian_maps_mapSheet_BaseEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Sysanex.Meridian.Maps.MapSheet.SearchBottomSheet __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.SearchBottomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// This callback takes the broader BaseEvent type rather than a specific event
				// class.
				global::Com.Sysanex.Meridian.Maps.MapSheet.BaseEvent? ev = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BaseEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
				__this.OnRefreshUIEvent (ev);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='SearchBottomSheet']/method[@name='onRefreshUIEvent' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.mapSheet.BaseEvent']]"
		[global::Android.Runtime.Register ("onRefreshUIEvent", "(Lcom/sysanex/meridian/maps/mapSheet/BaseEvent;)V", "GetOnRefreshUIEvent_Lcom_sysanex_meridian_maps_mapSheet_BaseEvent_Handler")]
		public virtual unsafe void OnRefreshUIEvent (global::Com.Sysanex.Meridian.Maps.MapSheet.BaseEvent? ev)
		{
			// Signature: one BaseEvent parameter, void result. Any Java object of that class or a
			// subclass can be passed.
			const string __id = "onRefreshUIEvent.(Lcom/sysanex/meridian/maps/mapSheet/BaseEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ev == null ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
				// Virtual dispatch, with the same non-virtual fallback when called as base from a
				// managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (ev);
			}
		}

		static Delegate? cb_onSearchEvent_OnSearchEvent_Lcom_sysanex_meridian_maps_SearchEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for onSearchEvent.
		/// </summary>
		static Delegate GetOnSearchEvent_Lcom_sysanex_meridian_maps_SearchEvent_Handler ()
		{
			if (cb_onSearchEvent_OnSearchEvent_Lcom_sysanex_meridian_maps_SearchEvent_ == null)
				cb_onSearchEvent_OnSearchEvent_Lcom_sysanex_meridian_maps_SearchEvent_ = new _JniMarshal_PPL_V (n_OnSearchEvent_Lcom_sysanex_meridian_maps_SearchEvent_);
			return cb_onSearchEvent_OnSearchEvent_Lcom_sysanex_meridian_maps_SearchEvent_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnSearchEvent_Lcom_sysanex_meridian_maps_SearchEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Sysanex.Meridian.Maps.MapSheet.SearchBottomSheet __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.SearchBottomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// SearchEvent comes from the maps package, not mapSheet, unlike the other event
				// types in this file.
				global::Com.Sysanex.Meridian.Maps.SearchEvent? ev = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.SearchEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchEvent (ev);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='SearchBottomSheet']/method[@name='onSearchEvent' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.SearchEvent']]"
		[global::Android.Runtime.Register ("onSearchEvent", "(Lcom/sysanex/meridian/maps/SearchEvent;)V", "GetOnSearchEvent_Lcom_sysanex_meridian_maps_SearchEvent_Handler")]
		public virtual unsafe void OnSearchEvent (global::Com.Sysanex.Meridian.Maps.SearchEvent? ev)
		{
			// Signature: one SearchEvent parameter, void result. The package path in the id must
			// match the Java declaration exactly.
			const string __id = "onSearchEvent.(Lcom/sysanex/meridian/maps/SearchEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is passed as IntPtr.Zero. Otherwise the peer's handle is used.
				__args [0] = new JniArgumentValue (ev == null ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the event peer alive until the call returns.
				GC.KeepAlive (ev);
			}
		}

		/// <summary>
		/// Peer table for the Java class com/sysanex/meridian/maps/mapSheet/SearchBottomSheet.
		/// Every instance call, static call and constructor in this file resolves its JNI method ID
		/// through it using the id strings above. As a static field with an initializer, it is set
		/// before any member of the class can use it.
		/// </summary>
		private static  readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/mapSheet/SearchBottomSheet", typeof (SearchBottomSheet));
	}
}
