/*
 * Binds the abstract Java class com/sysanex/common/base/Ticker so C# can both use it and subclass
 * it. Calls run in both directions. Managed code calling Read on a TickerInvoker is forwarded to
 * the Java object. Java calling read on a managed subclass arrives through GetReadHandler and
 * n_Read, which find the managed peer and call its override. A managed subclass gets its Java peer
 * from the protected parameterless constructor, while SystemTicker wraps a ticker created on the
 * Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Base
{


	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Ticker']"
	[global::Android.Runtime.Register ("com/sysanex/common/base/Ticker", DoNotGenerateAcw=true)]
	public abstract class Ticker : global::Java.Lang.Object
	{
		/// <summary>
		/// Peer table for Ticker, shared by the constructor, SystemTicker and the overridden
		/// runtime properties.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/common/base/Ticker", typeof (Ticker));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0809:Obsolete member overrides non-obsolete member", Justification = "Trimming annotations are added in an ACW subclass")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0809:Obsolete member overrides non-obsolete member", Justification = "Trimming annotations are added in ACW subclass")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0809:Obsolete member overrides non-obsolete member", Justification = "Trimming warnings are added at call site")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; it is protected, so subclasses can pass handles
		/// through.
		/// </summary>
		protected Ticker (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Ticker']/method[@name='read' and count(parameter)=0]"
		[global::Android.Runtime.Register ("read", "()J", "GetReadHandler")]
		public abstract long Read ();

		/// <summary>
		/// Cached delegate for n_Read. It is created on the first request and reused on every later
		/// one.
		/// </summary>
		static global::System.Delegate? cb_read_Read_J;
#pragma warning disable CS0169
		/// <summary>
		/// Named in the Register attribute on Read. The runtime calls it to get the native callback
		/// it binds to read for a managed subclass.
		/// </summary>
		static global::System.Delegate GetReadHandler ()
		{
			if (cb_read_Read_J == null)
				cb_read_Read_J = new _JniMarshal_PP_J (n_Read);
			return cb_read_Read_J;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_Read (nint jnienv, nint native__this)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			// If the transition into managed code cannot start, return 0 without touching any
			// managed object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return default;
			}
			try {
				// Finds the managed peer for the Java this. DoNotTransfer is used because the
				// handle belongs to the caller's JNI frame.
				var __this = global::Java.Lang.Object.GetObject<Ticker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __r = __this.Read ();
				return __r;
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime instead of escaping into native
				// code, and 0 is returned in its place.
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				// The transition is closed on every path: success, failure, or an exception.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Ticker']/constructor[@name='Ticker' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe Ticker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists, so creating a second one is
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java instance using the runtime type of this, so a managed subclass
				// gets a matching Java object. The handle must be adopted before
				// FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Ticker']/method[@name='systemTicker' and count(parameter)=0]"
		[global::Android.Runtime.Register ("systemTicker", "()Lcom/sysanex/common/base/Ticker;", "")]
		public static unsafe global::Com.Sysanex.Common.Base.Ticker SystemTicker ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("systemTicker.()Lcom/sysanex/common/base/Ticker;", null);
			// The trailing ! only silences the compiler; a null Java result is not checked here.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.Ticker> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}

	/// <summary>
	/// Concrete wrapper for Java Ticker objects with no managed subclass. It is registered under
	/// the same Java class name as Ticker.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/common/base/Ticker", DoNotGenerateAcw=true)]
	internal class TickerInvoker : Ticker {

		/// <summary>
		/// A separate peer table keyed to TickerInvoker, so its lookups report this type as the
		/// managed peer.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/common/base/Ticker", typeof (TickerInvoker));

		public TickerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0809:Obsolete member overrides non-obsolete member", Justification = "Would have been an error")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0809:Obsolete member overrides non-obsolete member", Justification = "Would have been an error")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Ticker']/method[@name='read' and count(parameter)=0]"
		[global::Android.Runtime.Register ("read", "()J", "GetReadHandler")]
		public override unsafe long Read ()
		{
			const string __id = "read.()J";

			try {
				// Calls read on the wrapped Java object through the abstract-method path and
				// returns its long value unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
