/*
 * Exposes a Java request class and its nested Builder to managed code through JNI. Each managed
 * method packs its arguments into a stack-allocated JniArgumentValue array and calls the Java
 * method by its "name.(signature)" key through a static JniPeerMembers table. It then wraps any
 * returned reference as a managed peer. The Builder setters return a Builder so calls can be
 * chained, and Build returns the ReportSendRequest that Java constructs. The static cb_ delegates
 * and n_ methods carry calls the other way, letting Java reach managed overrides of the Builder
 * methods.
 */
using System;
using Android.Runtime;
using Com.Sysanex.Meridian.Internal.Report;
using Java.Interop;
using Org.Json;
namespace Com.Sysanex.Meridian.Requests {
	[global::Android.Runtime.Register ("com/sysanex/meridian/requests/ReportSendRequest", DoNotGenerateAcw=true)]
	public sealed class ReportSendRequest : global::Com.Sysanex.Meridian.Requests.MeridianJSONRequest {
		/// <summary>
		/// Returns the JNI class handle held by _members; "new" hides the base member of the same
		/// name so this type reports its own Java class rather than its parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's method table, so lookups
		/// resolve against ReportSendRequest and not MeridianJSONRequest.
		/// </summary>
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
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes ownership
		/// of that handle; with the class sealed and no public constructor, managed code gets
		/// instances only from Builder.Build or from references Java hands back.
		/// </summary>
		internal ReportSendRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class lookup of Java methods by "name.(signature)" string; every instance call below
		/// goes through it, so a key that doesn't match the Java method exactly fails at call time
		/// rather than at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/requests/ReportSendRequest", typeof (ReportSendRequest));

		protected override unsafe string RequestTag {
			[global::Android.Runtime.Register ("getRequestTag", "()Ljava/lang/String;", "")]
			get {
				// The returned local reference is passed with TransferLocalRef, so GetString frees
				// it once the Java string has been copied into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRequestTag.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The empty connector in Register means no handler is offered for Java to call back into
		/// managed code for this method; the override only forwards to the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onJSONError", "(Ljava/lang/Throwable;)V", "")]
		protected override unsafe void OnJSONError (global::Java.Lang.Throwable tr)
		{
			try {
				// A one-slot array for the single argument; a null throwable is sent as
				// IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tr == null) ? IntPtr.Zero : tr.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onJSONError.(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Keeps tr reachable until the Java call has returned, so its handle can't be
				// released by a collection while Java is still using it.
				GC.KeepAlive (tr);
			}
		}

		[global::Android.Runtime.Register ("onJSONResponse", "(Lorg/json/JSONObject;)V", "")]
		protected override unsafe void OnJSONResponse (global::Org.Json.JSONObject jsonObject)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is how the code reaches Handle for the JSONObject
				// peer.
				__args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onJSONResponse.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				GC.KeepAlive (jsonObject);
			}
		}

		/// <summary>
		/// Unlike the outer class, Builder is not sealed and its methods are virtual with connector
		/// names in Register, so a managed subclass can override them and Java calls will reach
		/// those overrides.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/requests/ReportSendRequest$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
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
			/// Used when the runtime needs a managed peer for a Builder that already exists in
			/// Java, as in the GetObject calls inside the n_ methods.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is nonzero here only if the peer was bound to a Java object before this
				// body ran; creating a second Java instance would then replace that binding.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing GetType() makes Java create an instance of the actual runtime type's
					// class, so a managed subclass gets its own Java object; SetHandle must bind
					// the peer before FinishCreateInstance runs the ()V constructor so any
					// callbacks during construction find this instance.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Lazily filled cache for the delegate Java uses to call n_Build; it is built at most
			/// once per assignment and then reused.
			/// </summary>
			static Delegate? cb_build_Build_Lcom_sysanex_meridian_requests_ReportSendRequest_;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in Build's Register attribute, which is how the runtime finds
			/// the delegate to register for a managed subclass that overrides Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build_Build_Lcom_sysanex_meridian_requests_ReportSendRequest_ == null)
					cb_build_Build_Lcom_sysanex_meridian_requests_ReportSendRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build_Build_Lcom_sysanex_meridian_requests_ReportSendRequest_;
			}

			/// <summary>
			/// Entry point from Java: looks up the existing managed peer for native__this without
			/// taking ownership, calls the virtual Build so a subclass override runs, and returns
			/// the result as a new local JNI reference for Java to own.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Sysanex.Meridian.Requests.ReportSendRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Requests.ReportSendRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("build", "()Lcom/sysanex/meridian/requests/ReportSendRequest;", "GetBuildHandler")]
			public unsafe virtual global::Com.Sysanex.Meridian.Requests.ReportSendRequest Build ()
			{
				try {
					// InvokeVirtualObjectMethod dispatches through Java's virtual call, so an
					// override on the Java side is honoured; the returned local reference is
					// handed over with TransferLocalRef and freed by the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Requests.ReportSendRequest> (_members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/sysanex/meridian/requests/ReportSendRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Same lazy delegate cache as for Build, here serving n_SetErrorListener.
			/// </summary>
			static Delegate? cb_setErrorListener_SetErrorListener_Lcom_sysanex_meridian_requests_MeridianRequest_ErrorListener__Lcom_sysanex_meridian_requests_ReportSendRequest_Builder_;
#pragma warning disable 0169
			static Delegate GetSetErrorListener_Lcom_sysanex_meridian_requests_MeridianRequest_ErrorListener_Handler ()
			{
				if (cb_setErrorListener_SetErrorListener_Lcom_sysanex_meridian_requests_MeridianRequest_ErrorListener__Lcom_sysanex_meridian_requests_ReportSendRequest_Builder_ == null)
					cb_setErrorListener_SetErrorListener_Lcom_sysanex_meridian_requests_MeridianRequest_ErrorListener__Lcom_sysanex_meridian_requests_ReportSendRequest_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetErrorListener_Lcom_sysanex_meridian_requests_MeridianRequest_ErrorListener_);
				return cb_setErrorListener_SetErrorListener_Lcom_sysanex_meridian_requests_MeridianRequest_ErrorListener__Lcom_sysanex_meridian_requests_ReportSendRequest_Builder_;
			}

			/// <summary>
			/// Unwraps both the builder and the listener peers from Java handles; if Java passed
			/// null for the listener, errorListener is null and is forwarded as such.
			/// </summary>
			static IntPtr n_SetErrorListener_Lcom_sysanex_meridian_requests_MeridianRequest_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorListener)
			{
				global::Com.Sysanex.Meridian.Requests.ReportSendRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Requests.ReportSendRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Sysanex.Meridian.Requests.MeridianRequest.IErrorListener? errorListener = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Requests.MeridianRequest.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetErrorListener (errorListener));
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns whatever Builder the Java setErrorListener returns, wrapped as a managed
			/// peer, which is what allows chained setter calls.
			/// </summary>
			[global::Android.Runtime.Register ("setErrorListener", "(Lcom/sysanex/meridian/requests/MeridianRequest$ErrorListener;)Lcom/sysanex/meridian/requests/ReportSendRequest$Builder;", "GetSetErrorListener_Lcom_sysanex_meridian_requests_MeridianRequest_ErrorListener_Handler")]
			public unsafe virtual global::Com.Sysanex.Meridian.Requests.ReportSendRequest.Builder? SetErrorListener (global::Com.Sysanex.Meridian.Requests.MeridianRequest.IErrorListener? errorListener)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The interface is cast to Java.Lang.Object to get its handle, so the listener
					// passed in must be backed by a Java object.
					__args [0] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Requests.ReportSendRequest.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setErrorListener.(Lcom/sysanex/meridian/requests/MeridianRequest$ErrorListener;)Lcom/sysanex/meridian/requests/ReportSendRequest$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the listener's managed wrapper alive until the Java call completes.
					GC.KeepAlive (errorListener);
				}
			}

			static Delegate? cb_setListener_SetListener_Lcom_sysanex_meridian_requests_MeridianRequest_Listener__Lcom_sysanex_meridian_requests_ReportSendRequest_Builder_;
#pragma warning disable 0169
			static Delegate GetSetListener_Lcom_sysanex_meridian_requests_MeridianRequest_Listener_Handler ()
			{
				if (cb_setListener_SetListener_Lcom_sysanex_meridian_requests_MeridianRequest_Listener__Lcom_sysanex_meridian_requests_ReportSendRequest_Builder_ == null)
					cb_setListener_SetListener_Lcom_sysanex_meridian_requests_MeridianRequest_Listener__Lcom_sysanex_meridian_requests_ReportSendRequest_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetListener_Lcom_sysanex_meridian_requests_MeridianRequest_Listener_);
				return cb_setListener_SetListener_Lcom_sysanex_meridian_requests_MeridianRequest_Listener__Lcom_sysanex_meridian_requests_ReportSendRequest_Builder_;
			}

			/// <summary>
			/// Mirrors n_SetErrorListener for MeridianRequest.Listener: resolves the peers, then
			/// calls the virtual SetListener so an override runs.
			/// </summary>
			static IntPtr n_SetListener_Lcom_sysanex_meridian_requests_MeridianRequest_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
			{
				global::Com.Sysanex.Meridian.Requests.ReportSendRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Requests.ReportSendRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Sysanex.Meridian.Requests.MeridianRequest.IListener? listener = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Requests.MeridianRequest.IListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetListener (listener));
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards the listener to Java's setListener and wraps the Builder it returns; a null
			/// listener is sent as a Java null.
			/// </summary>
			[global::Android.Runtime.Register ("setListener", "(Lcom/sysanex/meridian/requests/MeridianRequest$Listener;)Lcom/sysanex/meridian/requests/ReportSendRequest$Builder;", "GetSetListener_Lcom_sysanex_meridian_requests_MeridianRequest_Listener_Handler")]
			public unsafe virtual global::Com.Sysanex.Meridian.Requests.ReportSendRequest.Builder? SetListener (global::Com.Sysanex.Meridian.Requests.MeridianRequest.IListener? listener)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Requests.ReportSendRequest.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setListener.(Lcom/sysanex/meridian/requests/MeridianRequest$Listener;)Lcom/sysanex/meridian/requests/ReportSendRequest$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (listener);
				}
			}

			static Delegate? cb_setReport_SetReport_Lcom_sysanex_meridian_internal_report_Report__Lcom_sysanex_meridian_requests_ReportSendRequest_Builder_;
#pragma warning disable 0169
			static Delegate GetSetReport_Lcom_sysanex_meridian_internal_report_Report_Handler ()
			{
				if (cb_setReport_SetReport_Lcom_sysanex_meridian_internal_report_Report__Lcom_sysanex_meridian_requests_ReportSendRequest_Builder_ == null)
					cb_setReport_SetReport_Lcom_sysanex_meridian_internal_report_Report__Lcom_sysanex_meridian_requests_ReportSendRequest_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetReport_Lcom_sysanex_meridian_internal_report_Report_);
				return cb_setReport_SetReport_Lcom_sysanex_meridian_internal_report_Report__Lcom_sysanex_meridian_requests_ReportSendRequest_Builder_;
			}

			/// <summary>
			/// Resolves the Report peer from Java without taking ownership before passing it to the
			/// managed SetReport.
			/// </summary>
			static IntPtr n_SetReport_Lcom_sysanex_meridian_internal_report_Report_ (IntPtr jnienv, IntPtr native__this, IntPtr native_report)
			{
				global::Com.Sysanex.Meridian.Requests.ReportSendRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Requests.ReportSendRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Sysanex.Meridian.Internal.Report.Report? report = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.Report> (native_report, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetReport (report));
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the Report's handle to Java's setReport; as with the other setters, the result
			/// is the Builder Java returns, wrapped for chaining.
			/// </summary>
			[global::Android.Runtime.Register ("setReport", "(Lcom/sysanex/meridian/internal/report/Report;)Lcom/sysanex/meridian/requests/ReportSendRequest$Builder;", "GetSetReport_Lcom_sysanex_meridian_internal_report_Report_Handler")]
			public unsafe virtual global::Com.Sysanex.Meridian.Requests.ReportSendRequest.Builder? SetReport (global::Com.Sysanex.Meridian.Internal.Report.Report? report)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((report == null) ? IntPtr.Zero : ((global::Java.Lang.Object) report).Handle);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Requests.ReportSendRequest.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setReport.(Lcom/sysanex/meridian/internal/report/Report;)Lcom/sysanex/meridian/requests/ReportSendRequest$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (report);
				}
			}

			/// <summary>
			/// Builder's own method table keyed to the "$Builder" Java class; inside Builder this
			/// static field hides the outer class's _members, so every call above resolves against
			/// the nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/requests/ReportSendRequest$Builder", typeof (Builder));
		}
	}
}
