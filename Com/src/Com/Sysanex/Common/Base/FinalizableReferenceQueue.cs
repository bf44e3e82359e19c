/*
 * Managed peer for the Java FinalizableReferenceQueue class, which the finalizable reference
 * wrappers in this namespace take as a constructor argument. The public constructor creates a new
 * Java instance and binds this object to it, while the protected constructor adopts a handle that
 * already exists. Close works in both directions: managed callers invoke the Java close method
 * virtually, and Java calls to close on a registered managed subclass come back through n_Close
 * into the managed Close override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Base {
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/common/base/FinalizableReferenceQueue", DoNotGenerateAcw=true)]
	public unsafe class FinalizableReferenceQueue : global::Java.Lang.Object, global::Java.IO.ICloseable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/base/FinalizableReferenceQueue", typeof (FinalizableReferenceQueue));

		/// <summary>
		/// Raw JNI handle of the Java class; ThresholdClass returns the same value.
		/// </summary>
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

		protected FinalizableReferenceQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public FinalizableReferenceQueue ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object was already bound while the base constructor
			// ran, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() makes the Java object match the runtime subclass. The handle is set
			// between the start and finish calls so the managed peer is registered before
			// FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_close_Close_V;
		/// <summary>
		/// Lazily creates the delegate that Java calls to close are marshalled to and caches it in
		/// the static field; the Register attribute on Close names this method.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_V == null)
				cb_close_Close_V = new _JniMarshal_PP_V (n_Close);
			return cb_close_Close_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		private static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			// If the transition into managed code cannot begin, the call returns without touching
			// the object.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return;
			try {
				global::Com.Sysanex.Common.Base.FinalizableReferenceQueue __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.FinalizableReferenceQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Close ();
			} catch (global::System.Exception __ex) {
				// Managed exceptions must not unwind across the JNI boundary, so the runtime hands
				// them to the Java caller instead.
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __ex);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			// Virtual dispatch, so a Java subclass's close override runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
