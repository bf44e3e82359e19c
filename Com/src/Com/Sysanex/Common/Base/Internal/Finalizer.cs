/*
 * Wraps a Java class that implements Runnable and offers a static StartFinalizer call taking a
 * Class, a ReferenceQueue and a PhantomReference. Run forwards to the Java run method through a
 * virtual JNI call. n_Run is the entry point Java uses to reach managed code: it resolves the
 * managed peer for the Java object and calls its Run. GetRunHandler builds that entry-point
 * delegate once, and the Register attribute on Run names it as the handler. The single _members
 * entry supplies the class handle, the threshold values and the method lookups for all of these.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Base.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.base.internal']/class[@name='Finalizer']"
	[global::Android.Runtime.Register ("com/sysanex/common/base/internal/Finalizer", DoNotGenerateAcw=true)]
	public partial class Finalizer : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		/// <summary>
		/// JNI handle of the Java Finalizer class, taken from the shared members entry; new hides
		/// the base class member of the same name.
		/// </summary>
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
		/// The only constructor shown is protected and wraps an existing Java reference, so this
		/// type gives managed code no direct way to create a new Java Finalizer.
		/// </summary>
		protected Finalizer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/sysanex/common/base/internal/Finalizer", typeof (Finalizer));

		static Delegate? cb_run_Run_V;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			// Builds the n_Run delegate on first request; later calls return the stored instance.
			if (cb_run_Run_V == null)
				cb_run_Run_V = new _JniMarshal_PP_V (n_Run);
			return cb_run_Run_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __jniRuntime;
			// If the transition cannot be entered, returns without running anything.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return;
			try {
				global::Com.Sysanex.Common.Base.Internal.Finalizer __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.Internal.Finalizer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual Run, so a managed subclass override runs instead of the Java
				// body.
				__this.Run ();
			} catch (global::System.Exception __e) {
				// An exception from Run goes to the runtime's unhandled-exception hook; since run
				// returns void, nothing else is reported back to Java.
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base.internal']/class[@name='Finalizer']/method[@name='run' and count(parameter)=0]"
		[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			// Virtual dispatch through JNI on run with signature ()V, meaning no parameters and no
			// result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base.internal']/class[@name='Finalizer']/method[@name='startFinalizer' and count(parameter)=3 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.ref.ReferenceQueue'] and parameter[3][@type='java.lang.ref.PhantomReference']]"
		[global::Android.Runtime.Register ("startFinalizer", "(Ljava/lang/Class;Ljava/lang/ref/ReferenceQueue;Ljava/lang/ref/PhantomReference;)V", "")]
		public static unsafe void StartFinalizer (global::Java.Lang.Class? finalizableReferenceClass, global::Java.Lang.Ref.ReferenceQueue? queue, global::Java.Lang.Ref.PhantomReference? frqReference)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Each null argument is sent as a zero handle (Java null); the others pass the
				// handle their wrapper already holds.
				__args [0] = new global::Java.Interop.JniArgumentValue ((finalizableReferenceClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finalizableReferenceClass).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((queue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) queue).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((frqReference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frqReference).Handle);
				// Static call; the descriptor lists Class, ReferenceQueue and PhantomReference in
				// that order, and V marks the void result.
				_members.StaticMethods.InvokeVoidMethod ("startFinalizer.(Ljava/lang/Class;Ljava/lang/ref/ReferenceQueue;Ljava/lang/ref/PhantomReference;)V", __args);
			} finally {
				// Keeps all three wrappers reachable until the Java call returns, so none of their
				// handles is released mid-call.
				global::System.GC.KeepAlive (finalizableReferenceClass);
				global::System.GC.KeepAlive (queue);
				global::System.GC.KeepAlive (frqReference);
			}
		}

	}
}
