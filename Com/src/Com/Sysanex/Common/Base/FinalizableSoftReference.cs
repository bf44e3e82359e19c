/*
 * Abstract managed base for Java FinalizableSoftReference objects, a SoftReference that also
 * implements IFinalizableReference. Managed subclasses supply FinalizeReferent. The protected
 * two-argument constructor creates the Java object from a referent and an optional queue. When
 * Java calls finalizeReferent on such a subclass, the call comes back through
 * GetFinalizeReferentHandler and n_FinalizeReferent into the managed override. Java instances with
 * no managed subclass are wrapped by FinalizableSoftReferenceInvoker instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Base {
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/common/base/FinalizableSoftReference", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class FinalizableSoftReference : global::Java.Lang.Ref.SoftReference, IFinalizableReference {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/base/FinalizableSoftReference", typeof (FinalizableSoftReference));

		// The handler name in Register ties Java calls to finalizeReferent to the delegate that
		// GetFinalizeReferentHandler returns.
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

		// Adopts an existing Java object; transfer says whether this peer takes over the reference
		// or only borrows it.
		protected FinalizableSoftReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Lcom/sysanex/common/base/FinalizableReferenceQueue;)V", "")]
		protected unsafe FinalizableSoftReference (global::Java.Lang.Object? referent, global::Com.Sysanex.Common.Base.FinalizableReferenceQueue? queue)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle was already bound during base construction, which
			// prevents a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The referent becomes a new local JNI handle that this constructor owns and deletes
			// in finally; a null referent gives a zero handle.
			IntPtr native_referent = JNIEnv.ToLocalJniHandle (referent);
			try {
				// Two argument slots on the stack, in the order the Java constructor signature
				// lists them: referent first, then queue.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_referent);
				// The queue's existing handle is borrowed rather than copied to a local reference,
				// so it needs no deletion; a null queue is passed as Java null.
				__args [1] = new JniArgumentValue ((queue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) queue).Handle);
				// The Java object is created for GetType(), so a managed subclass gets its
				// matching Java type, and the handle is adopted before FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Lcom/sysanex/common/base/FinalizableReferenceQueue;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Lcom/sysanex/common/base/FinalizableReferenceQueue;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_referent);
				// Keeps the managed wrappers reachable until here, so their Java references stay
				// valid while the raw handles above are in use.
				global::System.GC.KeepAlive (referent);
				global::System.GC.KeepAlive (queue);
			}
		}

		static Delegate cb_finalizeReferent_FinalizeReferent_V;
		// Creates the marshalling delegate on first request and returns the cached one afterwards.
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
			// Returns without calling the override if the transition into managed code cannot
			// begin.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return;
			try {
				// Finds the existing managed peer for the Java object without taking ownership of
				// the incoming reference.
				global::Com.Sysanex.Common.Base.FinalizableSoftReference __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.FinalizableSoftReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.FinalizeReferent ();
			} catch (global::System.Exception __ex) {
				// Reports exceptions from the override to the runtime rather than letting them
				// cross into Java.
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __ex);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

	}
}
