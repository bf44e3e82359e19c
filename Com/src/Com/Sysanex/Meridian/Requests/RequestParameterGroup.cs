/*
 * Wraps a Java object holding a string-to-string parameter map, so managed code can read and clear
 * it through JNI, and Java can call managed overrides of those members. Managed calls go through
 * the shared _members table, which invokes Java methods by name and JNI signature. Java calls
 * enter through the static n_ callbacks, which find the managed peer for the Java handle and run
 * its virtual member. Each registration attribute names a handler getter that builds the callback
 * delegate on first use and caches it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Requests {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='RequestParameterGroup']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/requests/RequestParameterGroup", DoNotGenerateAcw=true)]
	public class RequestParameterGroup : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// One peer-members table serves the whole type, keyed by the Java class name; every invoke
		/// below looks up its method through it, so the name must match the Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/requests/RequestParameterGroup", typeof (RequestParameterGroup));
		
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

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this instance takes ownership of
		/// the reference.
		/// </summary>
		protected RequestParameterGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='RequestParameterGroup']/constructor[@name='RequestParameterGroup' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RequestParameterGroup () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set, for example by a wrapping path, and creating a second
			// Java object then would leave it unused.
			if (Handle != IntPtr.Zero)
				return;

			// Start, set handle and finish run in this order so the Java constructor runs with the
			// managed peer already bound; GetType lets a managed subclass pick its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_getParameters_GetParameters_Ljava_util_HashMap_;

		static Delegate GetGetParametersHandler ()
		{
			// The delegate is created once and reused for later registrations.
			return cb_getParameters_GetParameters_Ljava_util_HashMap_ ??= new _JniMarshal_PP_L (n_GetParameters);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshalling environment cannot be entered, a null handle is returned, which
			// Java sees as a null map.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime)) {
				return IntPtr.Zero;
			}
			try {
				// Resolves the managed peer without taking ownership of Java's reference, then
				// turns the Parameters dictionary into a local JNI reference returned to Java.
				return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Requests.RequestParameterGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .Parameters);
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime instead of crossing the native boundary, and
				// default (a null handle) is returned.
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				// Runs on every path, so the environment entered above is always ended.
				JniEnvironment.EndMarshalMethod (ref envp);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='RequestParameterGroup']/method[@name='getParameters' and count(parameter)=0]"
		protected virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? Parameters {
			[Register ("getParameters", "()Ljava/util/HashMap;", "GetGetParametersHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParameters.()Ljava/util/HashMap;", this, null);
				// TransferLocalRef hands the returned local reference to the dictionary wrapper,
				// which then owns it.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_clearParameters_ClearParameters_V;

		static Delegate GetClearParametersHandler ()
		{
			return cb_clearParameters_ClearParameters_V ??= new _JniMarshal_PP_V (n_ClearParameters);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ClearParameters (IntPtr jnienv, IntPtr native__this)
		{
			// Same entry guard as n_GetParameters; a void callback simply returns.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime)) {
				return;
			}
			try {
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Requests.RequestParameterGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .ClearParameters ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref envp);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='RequestParameterGroup']/method[@name='clearParameters' and count(parameter)=0]"
		[Register ("clearParameters", "()V", "GetClearParametersHandler")]
		protected virtual unsafe void ClearParameters ()
		{
			// Invokes Java clearParameters by signature; Java callers reach a managed override
			// through n_ClearParameters instead.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearParameters.()V", this, null);
		}

	}
}
