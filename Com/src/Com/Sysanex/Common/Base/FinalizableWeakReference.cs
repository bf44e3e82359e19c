/*
 * Abstract managed base for Java FinalizableWeakReference objects, a WeakReference that also
 * implements IFinalizableReference. Subclasses implement FinalizeReferent. The two-argument
 * constructor builds the Java object from a referent and an optional FinalizableReferenceQueue.
 * Java calls to finalizeReferent on a managed subclass are routed through
 * GetFinalizeReferentHandler and n_FinalizeReferent into that override, and
 * FinalizableWeakReferenceInvoker covers Java instances with no managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Base {
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/common/base/FinalizableWeakReference", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class FinalizableWeakReference : global::Java.Lang.Ref.WeakReference, IFinalizableReference {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/base/FinalizableWeakReference", typeof (FinalizableWeakReference));

		// The handler name links Java finalizeReferent calls to the cached delegate below.
		[global::Android.Runtime.Register ("finalizeReferent", "()V", "GetFinalizeReferentHandler")]
		public abstract void FinalizeReferent ();

		internal static IntPtr class_ref {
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

		// Wraps an existing Java object; transfer controls whether this peer takes ownership of
		// the reference.
		protected FinalizableWeakReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Lcom/sysanex/common/base/FinalizableReferenceQueue;)V", "")]
		protected unsafe FinalizableWeakReference (global::Java.Lang.Object? referent, global::Com.Sysanex.Common.Base.FinalizableReferenceQueue? queue)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle bound during base construction means the Java object already exists, so
			// nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// This constructor owns the referent's local handle and deletes it in finally; null
			// gives a zero handle and reaches Java as null.
			IntPtr native_referent = JNIEnv.ToLocalJniHandle (referent);
			try {
				// Stack slots follow the Java constructor signature: referent at index 0, queue at
				// index 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_referent);
				// The queue's handle is borrowed, so no extra reference is created or deleted; a
				// null queue gives a zero handle.
				__args [1] = new JniArgumentValue ((queue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) queue).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Lcom/sysanex/common/base/FinalizableReferenceQueue;)V", GetType (), __args);
				// Binds the new Java object to this peer before FinishCreateInstance, so the peer
				// is registered while Java construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Lcom/sysanex/common/base/FinalizableReferenceQueue;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_referent);
				// Keeps both managed arguments alive until the raw handles taken from them are no
				// longer used.
				global::System.GC.KeepAlive (referent);
				global::System.GC.KeepAlive (queue);
			}
		}

		static Delegate cb_finalizeReferent_FinalizeReferent_V;
		// The delegate is built once on first request and reused afterwards.
		static Delegate GetFinalizeReferentHandler ()
		{
			if (cb_finalizeReferent_FinalizeReferent_V == null)
				cb_finalizeReferent_FinalizeReferent_V = new _JniMarshal_PP_V (n_FinalizeReferent);
			return cb_finalizeReferent_FinalizeReferent_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		private static void n_FinalizeReferent (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			// If entry into managed code fails, the override is not called.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return;
			try {
				// Looks up the managed peer for the Java object without taking over its reference.
				global::Com.Sysanex.Common.Base.FinalizableWeakReference __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.FinalizableWeakReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.FinalizeReferent ();
			} catch (global::System.Exception __ex) {
				// Exceptions from the override are passed to the runtime instead of crossing back
				// into Java.
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __ex);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

	}
}
