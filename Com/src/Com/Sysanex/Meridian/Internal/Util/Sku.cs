/*
 * Exposes the Java Sku class to managed code. It offers a shared instance from the static
 * getShared call, a JSON input method, a change listener and three boolean queries. Each Java
 * method has a virtual managed method that calls into Java through the static _members table by
 * name and JNI signature. Each also has a lazily cached delegate and a static n_ method, so Java
 * calls can reach a managed override. The nested listener interface works with the implementor and
 * invoker types to carry onSkuChanged notifications, as three nullable Boolean values, across the
 * boundary in either direction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Internal.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='Sku']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/internal/util/Sku", DoNotGenerateAcw=true)]
	public partial class Sku : global::Java.Lang.Object {

		/// <summary>
		/// Binds to the Java class by its JNI name. Every call in this class goes through this one
		/// table, which also provides the class handle and managed peer type below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/internal/util/Sku", typeof (Sku));

		/// <summary>
		/// Declared new to hide the base type's class_ref. It returns the JNI class handle of the
		/// Java Sku class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns _members, so base-class Java.Lang.Object operations resolve against the Sku
		/// class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper stands for.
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
		/// Wraps an existing Java reference. transfer decides whether this wrapper owns the handle.
		/// </summary>
		protected Sku (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Com.Sysanex.Meridian.Internal.Util.Sku? Shared {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='Sku']/method[@name='getShared' and count(parameter)=0]"
			[Register ("getShared", "()Lcom/sysanex/meridian/internal/util/Sku;", "")]
			get {
				// Each read makes a fresh static JNI call. TransferLocalRef lets the returned
				// wrapper take over the local reference that getShared returned.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.Sku> (_members.StaticMethods.InvokeObjectMethod ("getShared.()Lcom/sysanex/meridian/internal/util/Sku;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_processJSONObject_ProcessJSONObject_Lorg_json_JSONObject__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for processJSONObject on first use and reuses it after that. The
		/// Register attribute on ProcessJSONObject names this getter, which links a managed
		/// override to the Java method.
		/// </summary>
		static Delegate GetProcessJSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_processJSONObject_ProcessJSONObject_Lorg_json_JSONObject__V == null)
				cb_processJSONObject_ProcessJSONObject_Lorg_json_JSONObject__V = new _JniMarshal_PPL_V (n_ProcessJSONObject_Lorg_json_JSONObject_);
			return cb_processJSONObject_ProcessJSONObject_Lorg_json_JSONObject__V;
		}

		/// <summary>
		/// Java-to-managed path. It enters the JNI environment, resolves the managed Sku and the
		/// JSONObject argument without taking ownership, and calls the virtual ProcessJSONObject,
		/// so a managed override runs.
		/// </summary>
		static void n_ProcessJSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Sysanex.Meridian.Internal.Util.Sku? __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.Sku> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Json.JSONObject? json = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_json, JniHandleOwnership.DoNotTransfer);
				__this.ProcessJSONObject (json);
			} catch (global::System.Exception __e) {
				// Exceptions from the managed call are reported to the runtime instead of
				// unwinding into Java frames. EndMarshalMethod runs in every case.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='Sku']/method[@name='processJSONObject' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("processJSONObject", "(Lorg/json/JSONObject;)V", "GetProcessJSONObject_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void ProcessJSONObject (global::Org.Json.JSONObject? json)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null json is sent as a Java null. InvokeVirtualVoidMethod dispatches on the
				// Java object, so a Java-side override of processJSONObject is the one that runs.
				__args [0] = new JniArgumentValue (json == null ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processJSONObject.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps json reachable until the call returns, so its handle is not released
				// during the call.
				GC.KeepAlive (json);
			}
		}

		static Delegate? cb_setListener_SetListener_Lcom_sysanex_meridian_internal_util_Sku_SkuChangedListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate in the same way as the other handler getters. The Register attribute
		/// on SetListener names this getter.
		/// </summary>
		static Delegate GetSetListener_Lcom_sysanex_meridian_internal_util_Sku_SkuChangedListener_Handler ()
		{
			if (cb_setListener_SetListener_Lcom_sysanex_meridian_internal_util_Sku_SkuChangedListener__V == null)
				cb_setListener_SetListener_Lcom_sysanex_meridian_internal_util_Sku_SkuChangedListener__V = new _JniMarshal_PPL_V (n_SetListener_Lcom_sysanex_meridian_internal_util_Sku_SkuChangedListener_);
			return cb_setListener_SetListener_Lcom_sysanex_meridian_internal_util_Sku_SkuChangedListener__V;
		}

		static void n_SetListener_Lcom_sysanex_meridian_internal_util_Sku_SkuChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Sysanex.Meridian.Internal.Util.Sku? __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.Sku> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The listener is resolved from its Java reference. The interface's Register
				// attribute names ISkuChangedListenerInvoker, the wrapper type for a listener
				// implemented only in Java.
				global::Com.Sysanex.Meridian.Internal.Util.Sku.ISkuChangedListener? listener = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.Sku.ISkuChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				__this.SetListener (listener);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='Sku']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.internal.util.Sku.SkuChangedListener']]"
		[Register ("setListener", "(Lcom/sysanex/meridian/internal/util/Sku$SkuChangedListener;)V", "GetSetListener_Lcom_sysanex_meridian_internal_util_Sku_SkuChangedListener_Handler")]
		public virtual unsafe void SetListener (global::Com.Sysanex.Meridian.Internal.Util.Sku.ISkuChangedListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast to Java.Lang.Object throws InvalidCastException for a listener
				// that implements the interface without deriving from that class. A null listener
				// is sent as a Java null.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setListener.(Lcom/sysanex/meridian/internal/util/Sku$SkuChangedListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper reachable until Java has received its handle.
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_showBlueDot_ShowBlueDot_Z;
#pragma warning disable 0169
		/// <summary>
		/// The boolean getters use a delegate that returns sbyte, because JNI carries a boolean
		/// result as a byte value.
		/// </summary>
		static Delegate GetShowBlueDotHandler ()
		{
			if (cb_showBlueDot_ShowBlueDot_Z == null)
				cb_showBlueDot_ShowBlueDot_Z = new _JniMarshal_PP_B (n_ShowBlueDot);
			return cb_showBlueDot_ShowBlueDot_Z;
		}

		/// <summary>
		/// Converts the managed bool to 1 or 0 for Java. If the environment cannot be entered or
		/// the override throws, it returns default, which is 0 and reads as false in Java.
		/// </summary>
		static sbyte n_ShowBlueDot (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Sysanex.Meridian.Internal.Util.Sku __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.Sku> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ShowBlueDot () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='Sku']/method[@name='showBlueDot' and count(parameter)=0]"
		[Register ("showBlueDot", "()Z", "GetShowBlueDotHandler")]
		public virtual unsafe bool ShowBlueDot ()
		{
			// Calls Java showBlueDot with no arguments. Virtual dispatch lets a Java subclass
			// override decide the result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("showBlueDot.()Z", this, null);
		}

		static Delegate? cb_showMaps_ShowMaps_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate once, as the other getters do. The Register attribute on ShowMaps
		/// links it.
		/// </summary>
		static Delegate GetShowMapsHandler ()
		{
			if (cb_showMaps_ShowMaps_Z == null)
				cb_showMaps_ShowMaps_Z = new _JniMarshal_PP_B (n_ShowMaps);
			return cb_showMaps_ShowMaps_Z;
		}

		/// <summary>
		/// Same flow as n_ShowBlueDot. A failure to enter the environment, or an exception, yields
		/// 0.
		/// </summary>
		static sbyte n_ShowMaps (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Sysanex.Meridian.Internal.Util.Sku __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.Sku> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ShowMaps () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='Sku']/method[@name='showMaps' and count(parameter)=0]"
		[Register ("showMaps", "()Z", "GetShowMapsHandler")]
		public virtual unsafe bool ShowMaps ()
		{
			// Calls Java showMaps with no arguments and returns the Java boolean as a bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("showMaps.()Z", this, null);
		}

		static Delegate? cb_showTags_ShowTags_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate once. The Register attribute on ShowTags links it.
		/// </summary>
		static Delegate GetShowTagsHandler ()
		{
			if (cb_showTags_ShowTags_Z == null)
				cb_showTags_ShowTags_Z = new _JniMarshal_PP_B (n_ShowTags);
			return cb_showTags_ShowTags_Z;
		}

		/// <summary>
		/// Same flow as the other boolean callbacks. True maps to 1, and false, failure or an
		/// exception to 0.
		/// </summary>
		static sbyte n_ShowTags (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Sysanex.Meridian.Internal.Util.Sku __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.Sku> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ShowTags () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='Sku']/method[@name='showTags' and count(parameter)=0]"
		[Register ("showTags", "()Z", "GetShowTagsHandler")]
		public virtual unsafe bool ShowTags ()
		{
			// Calls Java showTags with no arguments through virtual dispatch.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("showTags.()Z", this, null);
		}

		/// <summary>
		/// Creates a listener implementor that reports this Sku as the sender of each event it
		/// raises. Its constructor creates the Java peer.
		/// </summary>
		ISkuChangedListenerImplementor __CreateISkuChangedListenerImplementor ()
		{
			return new ISkuChangedListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='Sku']/interface[@name='SkuChangedListener']"
		[Register ("com/sysanex/meridian/internal/util/Sku$SkuChangedListener", "", "Com.Sysanex.Meridian.Internal.Util.Sku/ISkuChangedListenerInvoker")]
		public interface ISkuChangedListener : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='Sku']/interface[@name='SkuChangedListener']/method[@name='onSkuChanged' and count(parameter)=3 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='java.lang.Boolean']]"
			[Register ("onSkuChanged", "(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)V", "GetOnSkuChanged_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Handler:Com.Sysanex.Meridian.Internal.Util.Sku/ISkuChangedListenerInvoker, libMeridianAndroid")]
			void OnSkuChanged (global::Java.Lang.Boolean? p0, global::Java.Lang.Boolean? p1, global::Java.Lang.Boolean? p2);
		}
	}
}
