/*
 * Wraps a Java key object built from a string id, either by the constructor or by the static
 * ForMap from a map id and an app id, and reads the id back through Id. Strings cross JNI as Java
 * local references, which are deleted in finally blocks once each call returns. A managed subclass
 * can override Id, and Java reaches that override through GetGetIdHandler and n_GetId.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Editor {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.editor']/class[@name='EditorKey']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/editor/EditorKey", DoNotGenerateAcw=true)]
	public partial class EditorKey : global::Java.Lang.Object {
		/// <summary>
		/// Looks up the Java class once; every call below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/editor/EditorKey", typeof (EditorKey));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected EditorKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.editor']/class[@name='EditorKey']/constructor[@name='EditorKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe EditorKey (string id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			// A handle is already set when the Java side is creating this object and attaching its
			// managed peer. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// peer class instead of a plain EditorKey.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if construction throws, so the Java string made from id is always
				// released.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate cb_getId_GetId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			// The delegate is made on first use and kept in a static field, so it stays reachable
			// while native code holds a pointer to it.
			if (cb_getId_GetId_Ljava_lang_String_ == null)
				cb_getId_GetId_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetId);
			return cb_getId_GetId_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot enter the call, Java receives a null string.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the managed Id, possibly a subclass override, and hands Java a new string
				// reference.
				return JNIEnv.NewString (__this.Id);
			} catch (global::System.Exception __e) {
				// A managed exception goes to the runtime instead of crossing into Java, and null
				// is returned.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public virtual unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.editor']/class[@name='EditorKey']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				// The helper picks a virtual or non-virtual Java call from this instance's runtime
				// type. TransferLocalRef lets GetString release the returned reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.editor']/class[@name='EditorKey']/method[@name='forMap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("forMap", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sysanex/meridian/editor/EditorKey;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Editor.EditorKey ForMap (string mapId, string appId)
		{
			const string __id = "forMap.(Ljava/lang/String;Ljava/lang/String;)Lcom/sysanex/meridian/editor/EditorKey;";
			IntPtr native_mapId = JNIEnv.NewString (mapId);
			IntPtr native_appId = JNIEnv.NewString (appId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mapId);
				__args [1] = new JniArgumentValue (native_appId);
				// A static call, so no instance is needed; a null Java result comes back as a null
				// EditorKey.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mapId);
				JNIEnv.DeleteLocalRef (native_appId);
			}
		}
	}
}
