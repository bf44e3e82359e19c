/*
 * Binds a Java abstract phantom-reference type so that a managed subclass supplies the code run by
 * its finalizeReferent method. When Java calls finalizeReferent, the registered native callback
 * finds the managed peer and dispatches to the abstract FinalizeReferent override. Any exception
 * from that override is handed to the runtime rather than allowed to cross into Java. Construction
 * either wraps an existing Java handle or creates a new Java object from a referent and a queue.
 * All JNI class and constructor lookups go through the shared static _members.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Base
{
	[global::Android.Runtime.Register("com/sysanex/common/base/FinalizablePhantomReference", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class FinalizablePhantomReference : global::Java.Lang.Ref.PhantomReference, global::Com.Sysanex.Common.Base.IFinalizableReference {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/common/base/FinalizablePhantomReference", typeof (FinalizablePhantomReference));

		static Delegate? cb_finalizeReferent_FinalizeReferent_V;
#pragma warning disable 0169
		static Delegate GetFinalizeReferentHandler ()
		{
			// The delegate is created once and cached in the static field, so every request
			// returns the same instance and it stays reachable while native code may call it.
			return cb_finalizeReferent_FinalizeReferent_V ??= new _JniMarshal_PP_V (n_FinalizeReferent);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FinalizeReferent (IntPtr jnienv, IntPtr native__this)
		{
			var __envArs = new JniTransition (jnienv);
			var __runtime = JniEnvironment.Runtime;
			try {
				// DoNotTransfer leaves ownership of native__this with the caller, and GetObject
				// returns the managed peer bound to that handle.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.FinalizablePhantomReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.FinalizeReferent ();
			} catch (global::System.Exception __e) {
				// An exception must not unwind through Java frames, so it is reported to the
				// runtime instead.
				__runtime.OnUserUnhandledException (ref __envArs, __e);
			} finally {
				// This runs on both the normal and the exception path to close the transition
				// opened above.
				JniEnvironment.EndMarshalMethod (ref __envArs);
			}
		}
#pragma warning restore 0169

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

		// Wraps a Java object that already exists, with the transfer value deciding who owns the
		// handle.
		protected FinalizablePhantomReference (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Lcom/sysanex/common/base/FinalizableReferenceQueue;)V", "")]
		protected unsafe FinalizablePhantomReference (global::Java.Lang.Object? referent, global::Com.Sysanex.Common.Base.FinalizableReferenceQueue? queue) : base (
			global::System.IntPtr.Zero,
			JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means the Java object exists, so a second one is not
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			var native_referent = global::Android.Runtime.JNIEnv.ToLocalJniHandle (referent);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_referent);
				// A null queue is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((queue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) queue).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Lcom/sysanex/common/base/FinalizableReferenceQueue;)V", this.GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// the managed peer is already attached while that constructor executes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Lcom/sysanex/common/base/FinalizableReferenceQueue;)V", this, __args);
			} finally {
				// The local reference made for the referent is released even if construction
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_referent);
				// Keeps the managed arguments reachable until the JNI calls that use their handles
				// have finished.
				global::System.GC.KeepAlive (referent);
				global::System.GC.KeepAlive (queue);
			}
		}

		// These explicit interface members forward to the base class implementations.
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

	}
}
