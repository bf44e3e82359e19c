/*
 * Wraps a Java result object that holds a JSON string field. Managed code can read and write that
 * field, call four Java methods, and override them. Each public virtual method invokes its Java
 * counterpart by a name-plus-signature key through the shared peer-members table. Calls in the
 * other direction go through the static n_ functions. Java reaches them via the Get...Handler
 * methods named in each Register attribute, which build one delegate per method and cache it in a
 * static field. Each n_ function wraps the Java receiver, calls the virtual method so that a
 * managed override runs, and converts the result back for Java.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Com.Sysanex.Meridian.Maprender {
	[global::Android.Runtime.Register ("com/sysanex/meridian/maprender/RenderResult", DoNotGenerateAcw=true)]
	public class RenderResult : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java field directly rather than through a Java method. The getter
		/// hands the field's local reference to GetString with TransferLocalRef.
		/// </summary>
		[Register ("json")]
		public string? Json {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("json.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java object field holds its own reference to the new string, so the
				// temporary local reference is deleted in finally whether SetValue succeeds or
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("json.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// The key table for every field access and method call in this class. It is also exposed
		/// through JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maprender/RenderResult", typeof (RenderResult));

		internal static new IntPtr class_ref {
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RenderResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RenderResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same one afterward. Holding it
		/// in a static field keeps it from being collected while native code may still call it.
		/// </summary>
		static Delegate GetCacheHandler ()
		{
			if (cb_cache_Cache_V == null)
				cb_cache_Cache_V = new _JniMarshal_PP_V (n_Cache);
			return cb_cache_Cache_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Cache (IntPtr jnienv, IntPtr native__this)
		{
			// When BeginMarshalMethod fails, the method returns at once without touching the
			// object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// DoNotTransfer because the receiver reference still belongs to the Java caller.
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maprender.RenderResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Cache ();
			} catch (global::System.Exception __e) {
				// Exceptions are handed to OnUserUnhandledException instead of escaping across the
				// JNI boundary into Java.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Runs on both the normal and the exception path, closing what a successful
				// BeginMarshalMethod opened.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetCompare_Lcom_sysanex_meridian_maprender_RenderResult_Handler ()
		{
			if (cb_compare_Compare_Lcom_sysanex_meridian_maprender_RenderResult__I == null)
				cb_compare_Compare_Lcom_sysanex_meridian_maprender_RenderResult__I = new _JniMarshal_PPL_I (n_Compare_Lcom_sysanex_meridian_maprender_RenderResult_);
			return cb_compare_Compare_Lcom_sysanex_meridian_maprender_RenderResult__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Compare_Lcom_sysanex_meridian_maprender_RenderResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_res)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maprender.RenderResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument reference also stays owned by the Java caller, so it is wrapped
				// without transfer.
				var res = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maprender.RenderResult> (native_res, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.Compare (res);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// Java receives 0, the default int, when the managed Compare throws.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetCompareWithCacheHandler ()
		{
			if (cb_compareWithCache_CompareWithCache_I == null)
				cb_compareWithCache_CompareWithCache_I = new _JniMarshal_PP_I (n_CompareWithCache);
			return cb_compareWithCache_CompareWithCache_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CompareWithCache (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maprender.RenderResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.CompareWithCache ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_cache_Cache_V;
		static Delegate? cb_compare_Compare_Lcom_sysanex_meridian_maprender_RenderResult__I;
		static Delegate? cb_compareWithCache_CompareWithCache_I;

		static Delegate? cb__parse__parse_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached pattern as the other handler getters. This one is the one named in the
		/// Register attribute on _parse.
		/// </summary>
		static Delegate Get_parseHandler ()
		{
			if (cb__parse__parse_Ljava_util_ArrayList_ == null)
				cb__parse__parse_Ljava_util_ArrayList_ = new _JniMarshal_PP_L (n__parse);
			return cb__parse__parse_Ljava_util_ArrayList_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n__parse (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maprender.RenderResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle turns the managed list returned by the override into a Java
				// list handle. That handle goes back to the Java caller as a local reference.
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Integer?>?>.ToLocalJniHandle (__this._parse ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='RenderResult']/method[@name='_parse' and count(parameter)=0]"
		[Register ("_parse", "()Ljava/util/ArrayList;", "Get_parseHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Java.Lang.Integer?>?>? _parse ()
		{
			const string __id = "_parse.()Ljava/util/ArrayList;";
			// A null argument pointer is passed because the Java method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// FromJniHandle wraps the returned Java ArrayList as a managed list and takes
			// ownership of the local reference.
			return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Integer?>?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='RenderResult']/method[@name='cache' and count(parameter)=0]"
		[Register ("cache", "()V", "GetCacheHandler")]
		public virtual unsafe void Cache ()
		{
			const string __id = "cache.()V";
			// For a managed subclass that overrides Cache and calls the base method, this call
			// reaches the Java implementation instead of looping back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='RenderResult']/method[@name='compare' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maprender.RenderResult']]"
		[Register ("compare", "(Lcom/sysanex/meridian/maprender/RenderResult;)I", "GetCompare_Lcom_sysanex_meridian_maprender_RenderResult_Handler")]
		public virtual unsafe int Compare (global::Com.Sysanex.Meridian.Maprender.RenderResult? res)
		{
			const string __id = "compare.(Lcom/sysanex/meridian/maprender/RenderResult;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null res is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((res == null) ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the argument wrapper alive until the Java call returns, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (res);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='RenderResult']/method[@name='compareWithCache' and count(parameter)=0]"
		[Register ("compareWithCache", "()I", "GetCompareWithCacheHandler")]
		public virtual unsafe int CompareWithCache ()
		{
			const string __id = "compareWithCache.()I";
			// Dispatches in the same way as Cache and returns the Java int result unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

	}
}
