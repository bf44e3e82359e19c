/*
 * Lets .NET code and Java exchange the completion and error callbacks of a Java search class
 * through a nested listener interface. Calls cross JNI in both directions. When Java calls a
 * managed listener, a cached native callback looks up the managed object and forwards the call.
 * When managed code calls a Java-implemented listener, the invoker dispatches by JNI name and
 * signature. Each Java type has one static JniPeerMembers that resolves the class and caches
 * method IDs, and every call goes through it. The outer class has only the handle constructor, so
 * its instances always wrap existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Search {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='DirectionsStartSearch']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/search/DirectionsStartSearch", DoNotGenerateAcw=true)]
	public partial class DirectionsStartSearch : global::Java.Lang.Object {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.search']/interface[@name='DirectionsStartSearch.DirectionsStartSearchListener']"
		[Register ("com/sysanex/meridian/search/DirectionsStartSearch$DirectionsStartSearchListener", "", "Com.Sysanex.Meridian.Search.DirectionsStartSearch/IDirectionsStartSearchListenerInvoker")]
		public partial interface IDirectionsStartSearchListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The third Register argument names the static method that supplies the native
			/// callback and the type that holds it; the runtime uses it to bind a managed
			/// implementation to Java's onSearchComplete.
			/// </summary>
			[Register ("onSearchComplete", "(Lcom/sysanex/meridian/search/DirectionsStartSearchResponse;)V", "GetOnSearchComplete_Lcom_sysanex_meridian_search_DirectionsStartSearchResponse_Handler:Com.Sysanex.Meridian.Search.DirectionsStartSearch/IDirectionsStartSearchListenerInvoker, libMeridianAndroid")]
			void OnSearchComplete (global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResponse response);

			/// <summary>
			/// The failure arrives as a Java Throwable, not as a .NET exception, so nothing is
			/// thrown on the managed side.
			/// </summary>
			[Register ("onSearchError", "(Ljava/lang/Throwable;)V", "GetOnSearchError_Ljava_lang_Throwable_Handler:Com.Sysanex.Meridian.Search.DirectionsStartSearch/IDirectionsStartSearchListenerInvoker, libMeridianAndroid")]
			void OnSearchError (global::Java.Lang.Throwable tr);
		}

		[global::Android.Runtime.Register ("com/sysanex/meridian/search/DirectionsStartSearch$DirectionsStartSearchListener", DoNotGenerateAcw=true)]
		internal partial class IDirectionsStartSearchListenerInvoker : global::Java.Lang.Object, IDirectionsStartSearchListener {
			/// <summary>
			/// Resolves the Java listener interface by its JNI name; every call the invoker makes
			/// goes through this one shared instance.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_search_DirectionsStartSearch_DirectionsStartSearchListener = new XAPeerMembers ("com/sysanex/meridian/search/DirectionsStartSearch$DirectionsStartSearchListener", typeof (IDirectionsStartSearchListenerInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_meridian_search_DirectionsStartSearch_DirectionsStartSearchListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// This handle and the managed type below tell the runtime which Java type and
				// which managed type this wrapper is bound to.
				get { return _members_com_sysanex_meridian_search_DirectionsStartSearch_DirectionsStartSearchListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_meridian_search_DirectionsStartSearch_DirectionsStartSearchListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a listener that already exists in Java; transfer says whether this wrapper
			/// takes over the JNI reference or leaves it with the caller.
			/// </summary>
			public IDirectionsStartSearchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// The cached delegate is built on first request and reused after that, so every lookup
			/// gets the same instance.
			/// </summary>
			static Delegate cb_onSearchComplete_OnSearchComplete_Lcom_sysanex_meridian_search_DirectionsStartSearchResponse__V;
#pragma warning disable 0169
			static Delegate GetOnSearchComplete_Lcom_sysanex_meridian_search_DirectionsStartSearchResponse_Handler ()
			{
				// The PPL_V delegate shape is a native method taking the JNI environment, the
				// target object and one object reference, and returning void.
				return cb_onSearchComplete_OnSearchComplete_Lcom_sysanex_meridian_search_DirectionsStartSearchResponse__V ?? (cb_onSearchComplete_OnSearchComplete_Lcom_sysanex_meridian_search_DirectionsStartSearchResponse__V = new _JniMarshal_PPL_V (n_OnSearchComplete_Lcom_sysanex_meridian_search_DirectionsStartSearchResponse_));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnSearchComplete_Lcom_sysanex_meridian_search_DirectionsStartSearchResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
			{
				// If the runtime cannot enter managed code here, the callback returns and the
				// listener is never called.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					// Both references belong to the Java caller, so DoNotTransfer wraps them
					// without taking ownership.
					var __this = global::Java.Lang.Object.GetObject<IDirectionsStartSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					var response = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResponse> (native_response, JniHandleOwnership.DoNotTransfer);
					__this.OnSearchComplete (response);
				} catch (global::System.Exception __e) {
					// An exception must not unwind into the calling Java frame, so it is handed to
					// the runtime to report.
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Runs on every path after a successful begin, including after an exception,
					// so each begin is matched by an end.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			public unsafe void OnSearchComplete (global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResponse response)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null response is passed to Java as IntPtr.Zero, which Java reads as null.
					__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
					// The method is found on the Java object by name and signature and called
					// virtually, so the Java implementation's own method runs.
					_members_com_sysanex_meridian_search_DirectionsStartSearch_DirectionsStartSearchListener.InstanceMethods.InvokeAbstractVoidMethod ("onSearchComplete.(Lcom/sysanex/meridian/search/DirectionsStartSearchResponse;)V", this, __args);
				} finally {
					// Keeps the response wrapper reachable until the JNI call returns, so its
					// finalizer cannot release the Java reference while the call is still running.
					global::System.GC.KeepAlive (response);
				}
			}

			static Delegate cb_onSearchError_OnSearchError_Ljava_lang_Throwable__V;
#pragma warning disable 0169
			static Delegate GetOnSearchError_Ljava_lang_Throwable_Handler ()
			{
				return cb_onSearchError_OnSearchError_Ljava_lang_Throwable__V ?? (cb_onSearchError_OnSearchError_Ljava_lang_Throwable__V = new _JniMarshal_PPL_V (n_OnSearchError_Ljava_lang_Throwable_));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnSearchError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tr)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					// The Throwable is wrapped with DoNotTransfer for the same reason as the
					// response in the completion callback: Java owns the reference.
					var __this = global::Java.Lang.Object.GetObject<IDirectionsStartSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					var tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
					__this.OnSearchError (tr);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			public unsafe void OnSearchError (global::Java.Lang.Throwable tr)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Throwable goes to Java as null.
					__args [0] = new JniArgumentValue ((tr == null) ? IntPtr.Zero : tr.Handle);
					_members_com_sysanex_meridian_search_DirectionsStartSearch_DirectionsStartSearchListener.InstanceMethods.InvokeAbstractVoidMethod ("onSearchError.(Ljava/lang/Throwable;)V", this, __args);
				} finally {
					// Holds the Throwable wrapper alive until Java has finished with the call.
					global::System.GC.KeepAlive (tr);
				}
			}
		}

		/// <summary>
		/// Shared by every wrapper of this class; the class is resolved once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/search/DirectionsStartSearch", typeof (DirectionsStartSearch));

		internal static IntPtr class_ref {
			// Raw JNI class handle, visible only within this assembly.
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

		/// <summary>
		/// The only constructor: it adopts an existing Java reference and never creates a new Java
		/// object.
		/// </summary>
		protected DirectionsStartSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
