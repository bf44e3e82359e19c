/*
 * Wraps a Java location-data object for managed code over JNI. Every property getter and setter,
 * and both methods, call the Java method named by an id string through the shared _members table,
 * converting maps, lists, strings, booleans and object references between JNI handles and managed
 * types. For overridable members, Java can also call back into managed code through static n_
 * methods; each is reached through a delegate that a handler, named in the member's Register
 * attribute, creates once and caches in a static field. A callback finds the managed peer for the
 * Java this, invokes the virtual property or method, hands results back as new local references
 * and routes exceptions to the runtime. Local references created for arguments are deleted after
 * each call, object and collection arguments are kept alive until the Java call returns, and
 * everything depends on the static _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Location {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='ClientLocationData']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/location/ClientLocationData", DoNotGenerateAcw=true)]
	public class ClientLocationData : global::Java.Lang.Object {
		/// <summary>
		/// Returns the Java class handle already held by _members, so no lookup happens here and
		/// every caller sees the same class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's own member table, so inherited operations
		/// resolve methods against this Java class rather than a base class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper binds; the runtime compares an instance's actual type against them to tell
		/// a plain wrapper from a managed subclass.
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
		/// Used when the runtime wraps a Java object that already exists: the handle is adopted
		/// with the given ownership and no Java constructor runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a generated constructor which has been marked Obsolete.")]
		protected ClientLocationData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='ClientLocationData']/constructor[@name='ClientLocationData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ClientLocationData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object first and this
			// constructor runs only to activate its managed peer; returning here avoids creating a
			// second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The Java type is resolved from GetType() rather than from this class, so a managed
			// subclass gets its own Java type; the null argument list matches the no-argument
			// "()V" signature.
			var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new object arrives as a local reference, and TransferLocalRef makes this
			// instance take it over; Handle has to be set here because FinishCreateInstance works
			// on this.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java instance now referenced by Handle, using the same
			// "()V" signature as the start step.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate Java uses to reach n_GetApPlacemarks; keeping it in a static field
		/// stops it from being collected while native code may still call through it, and the ??=
		/// in the handler builds it only once.
		/// </summary>
		static Delegate? cb_getApPlacemarks_GetApPlacemarks_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the getter's Register attribute and called by the runtime when it
		/// registers native methods for a Java type that overrides getApPlacemarks; the delegate
		/// type must match the parameters and return of n_GetApPlacemarks.
		/// </summary>
		static Delegate GetGetApPlacemarksHandler () =>
			cb_getApPlacemarks_GetApPlacemarks_Ljava_util_Map_ ??= new _JniMarshal_PP_L (n_GetApPlacemarks);

		/// <summary>
		/// Runs when Java calls getApPlacemarks on an object whose managed peer overrides
		/// ApPlacemarks; it finds the peer, reads the property and returns the map to Java.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetApPlacemarks (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshaling scope cannot be entered, default is returned, which Java receives
			// as a null reference; the try block has not begun, so its finally does not run
			// either.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				// DoNotTransfer because native__this belongs to the JNI call, so GetObject finds
				// or wraps the peer without taking that reference over; ToLocalJniHandle then
				// turns the returned dictionary into a Java map handle for the caller.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Sysanex.Meridian.Triggers.ProximityBeacon>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Location.ClientLocationData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ApPlacemarks);
			} catch (global::System.Exception __e) {
				// Managed exceptions must not unwind through native JNI frames, so any exception
				// is handed to the runtime and a default (null) result is returned in its place.
				__runtime.OnUserUnhandledException (ref __envp, __e); return default;
			} finally {
				// Leaves the marshaling scope opened by BeginMarshalMethod, whether the call
				// returned or failed.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate delegate cache for the setter callback, playing the same lifetime role as the
		/// getter's cache.
		/// </summary>
		static Delegate? cb_setApPlacemarks_SetApPlacemarks_Ljava_util_Map__V;
#pragma warning disable 0169
		/// <summary>
		/// Named by the setter's Register attribute; the delegate type must match
		/// n_SetApPlacemarks_Ljava_util_Map_, which takes a third handle for the map and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetApPlacemarks_Ljava_util_Map_Handler () =>
			cb_setApPlacemarks_SetApPlacemarks_Ljava_util_Map__V ??= new _JniMarshal_PPL_V (n_SetApPlacemarks_Ljava_util_Map_);

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetApPlacemarks_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apPlacemarks)
		{
			// A void callback simply returns when the marshaling scope cannot be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return;
			try {
				// Looks up the managed peer of the Java object whose setter was called.
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Location.ClientLocationData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The incoming map handle belongs to the JNI call, so it is wrapped with
				// DoNotTransfer and is not deleted here.
				global::System.Collections.Generic.IDictionary<string, global::Com.Sysanex.Meridian.Triggers.ProximityBeacon>? apPlacemarks = global::Android.Runtime.JavaDictionary<string, global::Com.Sysanex.Meridian.Triggers.ProximityBeacon>.FromJniHandle (native_apPlacemarks, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The ! only quiets the nullable-reference warning and performs no check, so the
				// setter must cope with a null value.
				__this.ApPlacemarks = apPlacemarks!;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e); return;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='ClientLocationData']/method[@name='getApPlacemarks' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, Com.Sysanex.Meridian.Triggers.ProximityBeacon>? ApPlacemarks {
			// The third Register argument names the handler above, linking this getter to its Java
			// callback; the first two are the Java method name and its JNI descriptor, here no
			// arguments returning java.util.Map.
			[Register ("getApPlacemarks", "()Ljava/util/Map;", "GetGetApPlacemarksHandler")]
			get {
				// The id joins method name and descriptor with a dot; _members uses it as the key
				// to find and cache the Java method.
				const string __id = "getApPlacemarks.()Ljava/util/Map;";
				// Calls virtually when this is a plain wrapper; for a managed subclass the member
				// table calls the Java implementation non-virtually, so an override that calls
				// base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the dictionary wrapper,
				// so it is not deleted here.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Sysanex.Meridian.Triggers.ProximityBeacon>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter descriptor: one java.util.Map argument and a void result.
			[Register ("setApPlacemarks", "(Ljava/util/Map;)V", "GetSetApPlacemarks_Ljava_util_Map_Handler")]
			set {
				const string __id = "setApPlacemarks.(Ljava/util/Map;)V";
				// Converts the managed dictionary to a Java map local reference owned by this
				// method, which is why finally deletes it.
				var native_value = global::Android.Runtime.JavaDictionary<string, global::Com.Sysanex.Meridian.Triggers.ProximityBeacon>.ToLocalJniHandle (value);
				try {
					// One JNI argument slot on the stack matches the single parameter in the
					// descriptor; stackalloc memory needs no freeing and ends with the setter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so repeated sets do not pile up local
					// references on the current thread.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has finished, so its Java side
					// cannot be released by garbage collection while Java still uses the converted
					// map.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getAppKey callback.
		/// </summary>
		static Delegate? cb_getAppKey_GetAppKey_Lcom_sysanex_meridian_editor_EditorKey_;
#pragma warning disable 0169
		static Delegate GetGetAppKeyHandler () =>
			cb_getAppKey_GetAppKey_Lcom_sysanex_meridian_editor_EditorKey_ ??= new _JniMarshal_PP_L (n_GetAppKey);

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAppKey (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				// JNIEnv.ToLocalJniHandle gives Java a fresh local reference to the key object
				// returned by the managed AppKey.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Location.ClientLocationData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AppKey);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e); return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_setAppKey_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey__V;
#pragma warning disable 0169
		static Delegate GetSetAppKey_Lcom_sysanex_meridian_editor_EditorKey_Handler () =>
			cb_setAppKey_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey__V ??= new _JniMarshal_PPL_V (n_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey_);

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Location.ClientLocationData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Unlike the collection setters, the key arrives as a single Java object, and
				// GetObject returns its existing managed peer when there is one.
				var appKey = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Editor.EditorKey> (native_appKey, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.AppKey = appKey!;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e); return;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='ClientLocationData']/method[@name='getAppKey' and count(parameter)=0]"
		public virtual unsafe global::Com.Sysanex.Meridian.Editor.EditorKey? AppKey {
			// Getter descriptor: no arguments, returning the EditorKey class.
			[Register ("getAppKey", "()Lcom/sysanex/meridian/editor/EditorKey;", "GetGetAppKeyHandler")]
			get {
				const string __id = "getAppKey.()Lcom/sysanex/meridian/editor/EditorKey;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned reference through TransferLocalRef and yields
				// the registered managed peer if the object already has one, otherwise a new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter descriptor: one EditorKey argument and a void result.
			[Register ("setAppKey", "(Lcom/sysanex/meridian/editor/EditorKey;)V", "GetSetAppKey_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
			set {
				const string __id = "setAppKey.(Lcom/sysanex/meridian/editor/EditorKey;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The key is passed by its own handle, not a new local reference, so nothing
					// is deleted afterwards; a null key is sent as a zero handle, which JNI treats
					// as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The borrowed Handle stays usable only while value is reachable, so value
					// must stay alive until the Java call returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The beacon-placemark accessors follow the access-point pattern, with Placemark values in
		/// place of ProximityBeacon.
		/// </summary>
		static Delegate? cb_getBeaconPlacemarks_GetBeaconPlacemarks_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetBeaconPlacemarksHandler () =>
			cb_getBeaconPlacemarks_GetBeaconPlacemarks_Ljava_util_Map_ ??= new _JniMarshal_PP_L (n_GetBeaconPlacemarks);

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetBeaconPlacemarks (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				// Whatever map the override returns goes back to Java as a local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Sysanex.Meridian.Editor.Placemark>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Location.ClientLocationData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.BeaconPlacemarks);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e); return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_setBeaconPlacemarks_SetBeaconPlacemarks_Ljava_util_Map__V;
#pragma warning disable 0169
		static Delegate GetSetBeaconPlacemarks_Ljava_util_Map_Handler () =>
			cb_setBeaconPlacemarks_SetBeaconPlacemarks_Ljava_util_Map__V ??= new _JniMarshal_PPL_V (n_SetBeaconPlacemarks_Ljava_util_Map_);

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetBeaconPlacemarks_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beaconPlacemarks)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Location.ClientLocationData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wrapped with DoNotTransfer because the Java caller keeps ownership of
				// native_beaconPlacemarks.
				global::System.Collections.Generic.IDictionary<string, global::Com.Sysanex.Meridian.Editor.Placemark>? beaconPlacemarks = global::Android.Runtime.JavaDictionary<string, global::Com.Sysanex.Meridian.Editor.Placemark>.FromJniHandle (native_beaconPlacemarks, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.BeaconPlacemarks = beaconPlacemarks!;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e); return;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='ClientLocationData']/method[@name='getBeaconPlacemarks' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Sysanex.Meridian.Editor.Placemark>? BeaconPlacemarks {
			[Register ("getBeaconPlacemarks", "()Ljava/util/Map;", "GetGetBeaconPlacemarksHandler")]
			get {
				const string __id = "getBeaconPlacemarks.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As with the other map getters, the wrapper owns the returned reference.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Sysanex.Meridian.Editor.Placemark>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBeaconPlacemarks", "(Ljava/util/Map;)V", "GetSetBeaconPlacemarks_Ljava_util_Map_Handler")]
			set {
				const string __id = "setBeaconPlacemarks.(Ljava/util/Map;)V";
				var native_value = global::Android.Runtime.JavaDictionary<string, global::Com.Sysanex.Meridian.Editor.Placemark>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed dictionary reachable until Java has finished with the
					// converted map.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// ExclusionAreas is a list rather than a map, so it converts through JavaList instead of
		/// JavaDictionary; the callback pattern is otherwise the same.
		/// </summary>
		static Delegate? cb_getExclusionAreas_GetExclusionAreas_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetExclusionAreasHandler () =>
			cb_getExclusionAreas_GetExclusionAreas_Ljava_util_List_ ??= new _JniMarshal_PP_L (n_GetExclusionAreas);

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetExclusionAreas (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				// JavaList.ToLocalJniHandle turns the override's list into a java.util.List local
				// reference for the Java caller.
				return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Editor.Placemark>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Location.ClientLocationData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ExclusionAreas);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e); return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_setExclusionAreas_SetExclusionAreas_Ljava_util_List__V;
#pragma warning disable 0169
		static Delegate GetSetExclusionAreas_Ljava_util_List_Handler () =>
			cb_setExclusionAreas_SetExclusionAreas_Ljava_util_List__V ??= new _JniMarshal_PPL_V (n_SetExclusionAreas_Ljava_util_List_);

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetExclusionAreas_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exclusionAreas)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Location.ClientLocationData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The Java list belongs to the caller, so it is wrapped with DoNotTransfer and
				// left undeleted.
				global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Editor.Placemark>? exclusionAreas = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Editor.Placemark>.FromJniHandle (native_exclusionAreas, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.ExclusionAreas = exclusionAreas!;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e); return;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='ClientLocationData']/method[@name='getExclusionAreas' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Editor.Placemark>? ExclusionAreas {
			[Register ("getExclusionAreas", "()Ljava/util/List;", "GetGetExclusionAreasHandler")]
			get {
				const string __id = "getExclusionAreas.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper list takes ownership of the returned reference through
				// TransferLocalRef, mirroring the map getters.
				return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Editor.Placemark>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExclusionAreas", "(Ljava/util/List;)V", "GetSetExclusionAreas_Ljava_util_List_Handler")]
			set {
				const string __id = "setExclusionAreas.(Ljava/util/List;)V";
				// Same ownership rule as the map setters: the list reference made here is deleted
				// in finally after the call.
				var native_value = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Editor.Placemark>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getLocationBeaconUUID callback.
		/// </summary>
		static Delegate? cb_getLocationBeaconUUID_GetLocationBeaconUUID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLocationBeaconUUIDHandler () =>
			cb_getLocationBeaconUUID_GetLocationBeaconUUID_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetLocationBeaconUUID);

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetLocationBeaconUUID (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				// Strings need no wrapper object: NewString creates a java.lang.String local
				// reference from the override's managed string.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Location.ClientLocationData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.LocationBeaconUUID);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e); return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_setLocationBeaconUUID_SetLocationBeaconUUID_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetLocationBeaconUUID_Ljava_lang_String_Handler () =>
			cb_setLocationBeaconUUID_SetLocationBeaconUUID_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_SetLocationBeaconUUID_Ljava_lang_String_);

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetLocationBeaconUUID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locationBeaconUUID)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Location.ClientLocationData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java characters into a managed string; DoNotTransfer leaves
				// the incoming reference to the JNI call.
				string? locationBeaconUUID = global::Android.Runtime.JNIEnv.GetString (native_locationBeaconUUID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.LocationBeaconUUID = locationBeaconUUID!;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e); return;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='ClientLocationData']/method[@name='getLocationBeaconUUID' and count(parameter)=0]"
		public virtual unsafe string? LocationBeaconUUID {
			[Register ("getLocationBeaconUUID", "()Ljava/lang/String;", "GetGetLocationBeaconUUIDHandler")]
			get {
				const string __id = "getLocationBeaconUUID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference once its
				// characters are in the managed string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLocationBeaconUUID", "(Ljava/lang/String;)V", "GetSetLocationBeaconUUID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLocationBeaconUUID.(Ljava/lang/String;)V";
				// The managed string is copied into a new Java string, so this local reference is
				// independent of value and is released in finally.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// No GC.KeepAlive here: value is a plain managed string, and its Java copy is
					// native_value, deleted after the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// OutdoorAreaMaps is keyed by EditorKey objects rather than strings, so both keys and
		/// MapInfo values cross as Java objects.
		/// </summary>
		static Delegate? cb_getOutdoorAreaMaps_GetOutdoorAreaMaps_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetOutdoorAreaMapsHandler () =>
			cb_getOutdoorAreaMaps_GetOutdoorAreaMaps_Ljava_util_Map_ ??= new _JniMarshal_PP_L (n_GetOutdoorAreaMaps);

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetOutdoorAreaMaps (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				// The override's dictionary is converted, keys and values together, into a Java
				// map local reference.
				return global::Android.Runtime.JavaDictionary<global::Com.Sysanex.Meridian.Editor.EditorKey, global::Com.Sysanex.Meridian.Maps.MapInfo>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Location.ClientLocationData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OutdoorAreaMaps);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e); return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_setOutdoorAreaMaps_SetOutdoorAreaMaps_Ljava_util_Map__V;
#pragma warning disable 0169
		static Delegate GetSetOutdoorAreaMaps_Ljava_util_Map_Handler () =>
			cb_setOutdoorAreaMaps_SetOutdoorAreaMaps_Ljava_util_Map__V ??= new _JniMarshal_PPL_V (n_SetOutdoorAreaMaps_Ljava_util_Map_);

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetOutdoorAreaMaps_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outdoorAreaMaps)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Location.ClientLocationData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The Java map stays owned by the caller, so DoNotTransfer is used when wrapping
				// it.
				global::System.Collections.Generic.IDictionary<global::Com.Sysanex.Meridian.Editor.EditorKey, global::Com.Sysanex.Meridian.Maps.MapInfo>? outdoorAreaMaps = global::Android.Runtime.JavaDictionary<global::Com.Sysanex.Meridian.Editor.EditorKey, global::Com.Sysanex.Meridian.Maps.MapInfo>.FromJniHandle (native_outdoorAreaMaps, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OutdoorAreaMaps = outdoorAreaMaps!;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e); return;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='ClientLocationData']/method[@name='getOutdoorAreaMaps' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Sysanex.Meridian.Editor.EditorKey, global::Com.Sysanex.Meridian.Maps.MapInfo>? OutdoorAreaMaps {
			[Register ("getOutdoorAreaMaps", "()Ljava/util/Map;", "GetGetOutdoorAreaMapsHandler")]
			get {
				const string __id = "getOutdoorAreaMaps.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<global::Com.Sysanex.Meridian.Editor.EditorKey, global::Com.Sysanex.Meridian.Maps.MapInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOutdoorAreaMaps", "(Ljava/util/Map;)V", "GetSetOutdoorAreaMaps_Ljava_util_Map_Handler")]
			set {
				const string __id = "setOutdoorAreaMaps.(Ljava/util/Map;)V";
				// This local map reference is owned here and is released in finally once the Java
				// call returns.
				var native_value = global::Android.Runtime.JavaDictionary<global::Com.Sysanex.Meridian.Editor.EditorKey, global::Com.Sysanex.Meridian.Maps.MapInfo>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// OutdoorAreas repeats the list pattern of ExclusionAreas, with its own callbacks and Java
		/// method ids.
		/// </summary>
		static Delegate? cb_getOutdoorAreas_GetOutdoorAreas_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetOutdoorAreasHandler () =>
			cb_getOutdoorAreas_GetOutdoorAreas_Ljava_util_List_ ??= new _JniMarshal_PP_L (n_GetOutdoorAreas);

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetOutdoorAreas (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				// The override's list is converted into a java.util.List local reference for the
				// Java caller.
				return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Editor.Placemark>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Location.ClientLocationData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OutdoorAreas);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e); return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_setOutdoorAreas_SetOutdoorAreas_Ljava_util_List__V;
#pragma warning disable 0169
		static Delegate GetSetOutdoorAreas_Ljava_util_List_Handler () =>
			cb_setOutdoorAreas_SetOutdoorAreas_Ljava_util_List__V ??= new _JniMarshal_PPL_V (n_SetOutdoorAreas_Ljava_util_List_);

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetOutdoorAreas_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outdoorAreas)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Location.ClientLocationData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wrapped with DoNotTransfer because the incoming list reference belongs to the
				// JNI call.
				global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Editor.Placemark>? outdoorAreas = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Editor.Placemark>.FromJniHandle (native_outdoorAreas, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OutdoorAreas = outdoorAreas!;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e); return;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='ClientLocationData']/method[@name='getOutdoorAreas' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Editor.Placemark>? OutdoorAreas {
			[Register ("getOutdoorAreas", "()Ljava/util/List;", "GetGetOutdoorAreasHandler")]
			get {
				const string __id = "getOutdoorAreas.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Editor.Placemark>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOutdoorAreas", "(Ljava/util/List;)V", "GetSetOutdoorAreas_Ljava_util_List_Handler")]
			set {
				const string __id = "setOutdoorAreas.(Ljava/util/List;)V";
				// The local list reference made here is deleted in finally after the Java call.
				var native_value = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Editor.Placemark>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getRSSIOffsetEnabled callback; the property is read-only, so
		/// there is no setter callback or cache.
		/// </summary>
		static Delegate? cb_getRSSIOffsetEnabled_GetRSSIOffsetEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type must match n_GetRSSIOffsetEnabled, which returns an sbyte in place of
		/// bool.
		/// </summary>
		static Delegate GetGetRSSIOffsetEnabledHandler () =>
			cb_getRSSIOffsetEnabled_GetRSSIOffsetEnabled_Z ??= new _JniMarshal_PP_B (n_GetRSSIOffsetEnabled);

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetRSSIOffsetEnabled (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				// JNI booleans are single bytes, so the managed bool is mapped by hand: true
				// becomes 1 and false 0; a default return after a failure therefore reads as false
				// in Java.
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Location.ClientLocationData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.RSSIOffsetEnabled ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e); return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='ClientLocationData']/method[@name='getRSSIOffsetEnabled' and count(parameter)=0]"
		public virtual unsafe bool RSSIOffsetEnabled {
			// Descriptor ()Z: no arguments and a boolean result.
			[Register ("getRSSIOffsetEnabled", "()Z", "GetGetRSSIOffsetEnabledHandler")]
			get {
				const string __id = "getRSSIOffsetEnabled.()Z";
				// InvokeVirtualBooleanMethod returns a managed bool directly, so there is no
				// handle or ownership to manage.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getTimestamp callback; Timestamp is read-only.
		/// </summary>
		static Delegate? cb_getTimestamp_GetTimestamp_J;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler () =>
			cb_getTimestamp_GetTimestamp_J ??= new _JniMarshal_PP_J (n_GetTimestamp);

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				// A Java long and a C# long are both 64-bit, so the value passes through
				// unchanged; a failed call yields 0.
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Location.ClientLocationData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Timestamp;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e); return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='ClientLocationData']/method[@name='getTimestamp' and count(parameter)=0]"
		public virtual unsafe long Timestamp {
			[Register ("getTimestamp", "()J", "GetGetTimestampHandler")]
			get {
				const string __id = "getTimestamp.()J";
				// Descriptor ()J: reads a 64-bit integer with no conversion step.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// UnitsPerMeter is read-only and maps strings to boxed java.lang.Double objects, not to
		/// managed double values.
		/// </summary>
		static Delegate? cb_getUnitsPerMeter_GetUnitsPerMeter_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetUnitsPerMeterHandler () =>
			cb_getUnitsPerMeter_GetUnitsPerMeter_Ljava_util_Map_ ??= new _JniMarshal_PP_L (n_GetUnitsPerMeter);

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetUnitsPerMeter (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				// The override's dictionary of boxed doubles goes back to Java as a map local
				// reference.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Double>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Location.ClientLocationData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.UnitsPerMeter);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e); return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='ClientLocationData']/method[@name='getUnitsPerMeter' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Double>? UnitsPerMeter {
			[Register ("getUnitsPerMeter", "()Ljava/util/Map;", "GetGetUnitsPerMeterHandler")]
			get {
				const string __id = "getUnitsPerMeter.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Values come back as Java.Lang.Double wrappers, each of which must be unboxed to
				// get a number.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Double>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='ClientLocationData']/method[@name='fromJSONObject' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.sysanex.meridian.editor.EditorKey']]"
		[Register ("fromJSONObject", "(Lorg/json/JSONObject;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/location/ClientLocationData;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Location.ClientLocationData? FromJSONObject (global::Org.Json.JSONObject? json, global::Com.Sysanex.Meridian.Editor.EditorKey? appKey)
		{
			// Static method, so there is no callback pair; it calls the Java static method on the
			// class directly.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments go over as their existing handles; null for either becomes a zero
				// handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				__args [1] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
				// The id string encodes both parameter types, JSONObject then EditorKey, so the
				// argument slots must stay in that order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJSONObject.(Lorg/json/JSONObject;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/location/ClientLocationData;", __args);
				// GetObject takes over the returned local reference and may return an existing
				// peer for the same Java object; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.ClientLocationData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// json and appKey are kept reachable until the call returns, because only their
				// raw handles were placed in the argument block.
				GC.KeepAlive (json);
				GC.KeepAlive (appKey);
			}
		}

		/// <summary>
		/// Delegate cache for the getApPlacemark callback, which takes one string argument.
		/// </summary>
		static Delegate? cb_getApPlacemark_GetApPlacemark_Ljava_lang_String__Lcom_sysanex_meridian_triggers_ProximityBeacon_;
#pragma warning disable 0169
		static Delegate GetGetApPlacemark_Ljava_lang_String_Handler () =>
			cb_getApPlacemark_GetApPlacemark_Ljava_lang_String__Lcom_sysanex_meridian_triggers_ProximityBeacon_ ??= new _JniMarshal_PPL_L (n_GetApPlacemark_Ljava_lang_String_);

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetApPlacemark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Location.ClientLocationData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The mac argument is copied from Java into a managed string before dispatching to
				// the possibly overridden GetApPlacemark.
				string? mac = global::Android.Runtime.JNIEnv.GetString (native_mac, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The returned beacon goes back to Java as a new local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetApPlacemark (mac!));
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e); return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='ClientLocationData']/method[@name='getApPlacemark' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getApPlacemark", "(Ljava/lang/String;)Lcom/sysanex/meridian/triggers/ProximityBeacon;", "GetGetApPlacemark_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Sysanex.Meridian.Triggers.ProximityBeacon? GetApPlacemark (string? mac)
		{
			// Id for one String parameter returning ProximityBeacon, using the same key scheme as
			// the property accessors.
			const string __id = "getApPlacemark.(Ljava/lang/String;)Lcom/sysanex/meridian/triggers/ProximityBeacon;";
			// The managed mac is copied to a new Java string local reference, which has to outlive
			// the call and is deleted in finally.
			var native_mac = global::Android.Runtime.JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives GetObject ownership of the result reference; a zero
				// handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Triggers.ProximityBeacon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// native_mac is deleted on every path, including when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		/// <summary>
		/// Shared by every instance and accessor: it binds the Java class name to this managed type
		/// and caches the class and method ids that the __id strings look up. Being static
		/// readonly, it is created once when the type initializes, before any constructor or
		/// accessor uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/location/ClientLocationData", typeof (ClientLocationData));
	}
}
