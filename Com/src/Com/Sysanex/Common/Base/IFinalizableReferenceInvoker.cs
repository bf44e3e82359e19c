/*
 * Wraps a Java object implementing com/sysanex/common/base/FinalizableReference so managed code
 * can call its one method, the no-argument finalizeReferent, through IFinalizableReference. A
 * managed call invokes the Java method as abstract through the shared peer members with no
 * arguments. A call from Java comes through the delegate cached by GetFinalizeReferentHandler, and
 * n_FinalizeReferent finds the managed peer and forwards the call. The threshold overrides tie
 * method lookups to the FinalizableReference peer members.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Base {
	/// <summary>
	/// No Java callable wrapper is made; this class only wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/common/base/FinalizableReference", DoNotGenerateAcw=true)]
	internal class IFinalizableReferenceInvoker : global::Java.Lang.Object, global::Com.Sysanex.Common.Base.IFinalizableReference {
		static nint java_class_ref {
			get {
				return _members_com_sysanex_common_base_FinalizableReference.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public  override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_common_base_FinalizableReference;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_sysanex_common_base_FinalizableReference.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_common_base_FinalizableReference.ManagedPeerType; }
		}

		/// <summary>
		/// Takes over or borrows the Java handle as transfer says.
		/// </summary>
		public IFinalizableReferenceInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Delegate for Java's finalizeReferent calls, built on the first request and then reused.
		/// </summary>
		static global::System.Delegate cb_finalizeReferent_FinalizeReferent_V;
#pragma warning disable 0169
		static Delegate GetFinalizeReferentHandler ()
		{
			if (cb_finalizeReferent_FinalizeReferent_V is null)
				cb_finalizeReferent_FinalizeReferent_V = new _JniMarshal_PP_V (n_FinalizeReferent);
			return cb_finalizeReferent_FinalizeReferent_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FinalizeReferent (nint jnienv, nint native__this)
		{
			// The method is void, so if the environment can't be entered it just returns without
			// doing anything.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// Borrows the this handle and runs the managed FinalizeReferent.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IFinalizableReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FinalizeReferent ();
			} catch (global::System.Exception __e) {
				// An exception is reported to the runtime; there is no value to return.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Leaves the marshal environment on every path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void FinalizeReferent ()
		{
			const string __id = "finalizeReferent.()V";
			// The argument pointer is null because the signature ()V takes no parameters.
			_members_com_sysanex_common_base_FinalizableReference.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Peer members for FinalizableReference, shared by the call and all overrides above.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_common_base_FinalizableReference = new XAPeerMembers ("com/sysanex/common/base/FinalizableReference", typeof (IFinalizableReferenceInvoker));

	}

}
