/*
 * Lets managed code drive a Java search fragment and its nested selection listener over JNI.
 * SearchFragment follows the same scheme as the activity peer: NewInstance and the default
 * constructor create Java objects. OnSearchComplete and OnSearchError are forwarded to Java when
 * called from managed code, and reach managed overrides through the n_ methods when Java calls
 * them. The listener interface is crossed both ways: IOnSearchResultSelectedListenerInvoker wraps
 * a Java object that implements it. IOnSearchResultSelectedListenerImplementor is a Java object
 * whose callbacks raise the EventHandler fields it holds, passing its stored sender and, for a
 * selection, a SearchResultSelectedEventArgs.
 */
using Android.Content;
using AndroidX.Fragment.App;
using Android.OS;
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Sysanex.Meridian.Editor;

namespace Com.Sysanex.Meridian.Search
{
    /// <summary>
    /// As with the activity, DoNotGenerateAcw=true stops a Java wrapper from being produced, so the
    /// Java class must already exist.
    /// </summary>
    [Register("com/sysanex/meridian/search/SearchFragment", DoNotGenerateAcw=true)]
    public class SearchFragment : Fragment, DirectionsStartSearch.IDirectionsStartSearchListener
    {
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java fragment it already holds a reference to; transfer
        /// decides who owns that reference.
        /// </summary>
        protected SearchFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// appKey goes over as a zero handle when null. exclude is copied into a fresh Java list
        /// whose local reference is deleted in finally on every path. The returned fragment's local
        /// reference is transferred to the managed wrapper.
        /// </summary>
        [Register("newInstance", "(Lcom/sysanex/meridian/editor/EditorKey;Ljava/util/List;)Lcom/sysanex/meridian/search/SearchFragment;", "")]
        public unsafe static global::Com.Sysanex.Meridian.Search.SearchFragment NewInstance(global::Com.Sysanex.Meridian.Editor.EditorKey appKey, global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Editor.EditorKey> exclude) { var native_exclude = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Editor.EditorKey>.ToLocalJniHandle (exclude); try { JniArgumentValue* __args = stackalloc JniArgumentValue [2]; __args [0] = new JniArgumentValue((appKey == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle); __args [1] = new JniArgumentValue(native_exclude); var __rm = _members.StaticMethods.InvokeObjectMethod(@"newInstance.(Lcom/sysanex/meridian/editor/EditorKey;Ljava/util/List;)Lcom/sysanex/meridian/search/SearchFragment;", __args); return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.SearchFragment>(__rm.Handle, JniHandleOwnership.TransferLocalRef); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_exclude); GC.KeepAlive (appKey); GC.KeepAlive (exclude); } }

        /// <summary>
        /// Uses the same two-step creation as the activity constructor. It returns early when a
        /// Java object already backs this peer; otherwise it runs the no-argument Java constructor
        /// for GetType() and takes over the resulting local reference.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe SearchFragment() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { if (Handle != System.IntPtr.Zero) return; var __r = _members.InstanceMethods.StartCreateInstance(@"()V", this.GetType(), null); SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef); _members.InstanceMethods.FinishCreateInstance(@"()V", this, null); }

        /// <summary>
        /// Lazily built marshal delegate for onSearchComplete, returned by the getter below and
        /// reused afterwards.
        /// </summary>
        static Delegate cb_onSearchComplete_OnSearchComplete_Lcom_sysanex_meridian_search_DirectionsStartSearchResponse_;
		[Register("onSearchComplete", "(Lcom/sysanex/meridian/search/DirectionsStartSearchResponse;)V", "GetOnSearchComplete_Lcom_sysanex_meridian_search_DirectionsStartSearchResponse_Handler")]
		public virtual unsafe void OnSearchComplete (global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResponse response)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				// When called on a managed subclass, this reaches the Java implementation
				// non-virtually, so overrides can call base without recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (@"onSearchComplete.(Lcom/sysanex/meridian/search/DirectionsStartSearchResponse;)V", this, __args);
			} finally {
				GC.KeepAlive (response);
			}
		}

        /// <summary>
        /// Cached marshal delegate for onSearchError, filled on the first request from the runtime.
        /// </summary>
        static Delegate cb_onSearchError_OnSearchError_Ljava_lang_Throwable_;
		[Register("onSearchError", "(Ljava/lang/Throwable;)V", "GetOnSearchError_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnSearchError (global::Java.Lang.Throwable tr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Throwable is already a Java peer, so its Handle is read without the cast to
				// Java.Lang.Object used for the other arguments.
				__args [0] = new JniArgumentValue ((tr == null) ? IntPtr.Zero : tr.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (@"onSearchError.(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				GC.KeepAlive (tr);
			}
		}

		/// <summary>
		/// The runtime calls this getter, named in the Register attribute, when binding
		/// onSearchComplete of a managed subclass.
		/// </summary>
		static Delegate GetOnSearchComplete_Lcom_sysanex_meridian_search_DirectionsStartSearchResponse_Handler ()
		{
			if (cb_onSearchComplete_OnSearchComplete_Lcom_sysanex_meridian_search_DirectionsStartSearchResponse_ == null)
				cb_onSearchComplete_OnSearchComplete_Lcom_sysanex_meridian_search_DirectionsStartSearchResponse_ = new _JniMarshal_PPL_V (n_OnSearchComplete_Lcom_sysanex_meridian_search_DirectionsStartSearchResponse_);
			return cb_onSearchComplete_OnSearchComplete_Lcom_sysanex_meridian_search_DirectionsStartSearchResponse_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnSearchComplete_Lcom_sysanex_meridian_search_DirectionsStartSearchResponse_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_response)
		{
			// Exceptions raised in the managed override stop here and are reported through
			// OnUserUnhandledException instead of crossing into Java.
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				// DoNotTransfer is used because both references belong to the Java caller, so the
				// wrappers must not release them.
				global::Com.Sysanex.Meridian.Search.SearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.SearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// response may be null and is passed on unchanged.
				global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResponse? response = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResponse> (native_response, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchComplete (response);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Returns the onSearchError marshal delegate, creating it on the first request.
		/// </summary>
		static Delegate GetOnSearchError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onSearchError_OnSearchError_Ljava_lang_Throwable_ == null)
				cb_onSearchError_OnSearchError_Ljava_lang_Throwable_ = new _JniMarshal_PPL_V (n_OnSearchError_Ljava_lang_Throwable_);
			return cb_onSearchError_OnSearchError_Ljava_lang_Throwable_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnSearchError_Ljava_lang_Throwable_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_tr)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				global::Com.Sysanex.Meridian.Search.SearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.SearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Throwable from Java arrives here as a null tr.
				global::Java.Lang.Throwable? tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
				// If a managed subclass does not override OnSearchError, the base method forwards
				// the call on to the Java implementation.
				__this.OnSearchError (tr);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Shared member table for the fragment's Java class; all members above resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/search/SearchFragment", typeof (SearchFragment));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold values let the base classes decide whether calls on this instance go to
		/// the Java class virtually or non-virtually.
		/// </summary>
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
        /// The third Register argument names the invoker type the runtime uses whenever a Java
        /// object implementing this interface is handed to managed code.
        /// </summary>
        [Register("com/sysanex/meridian/search/SearchFragment$OnSearchResultSelectedListener", "", "Com.Sysanex.Meridian.Search.SearchFragment/IOnSearchResultSelectedListenerInvoker")]
        public interface IOnSearchResultSelectedListener : IJavaObject, IJavaPeerable {
            /// <summary>
            /// Each handler string pairs a connector method with the invoker type and assembly that
            /// hold it. The runtime uses them when a managed class implements this interface.
            /// </summary>
            [Register ("onSearchCanceled", "()V", "GetOnSearchCanceledHandler:Com.Sysanex.Meridian.Search.SearchFragment/IOnSearchResultSelectedListenerInvoker, libMeridianAndroid")]
            void OnSearchCanceled ();

            [Register ("onSearchResultSelected", "(Lcom/sysanex/meridian/search/DirectionsStartSearchResult;)V", "GetOnSearchResultSelected_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_Handler:Com.Sysanex.Meridian.Search.SearchFragment/IOnSearchResultSelectedListenerInvoker, libMeridianAndroid")]
            void OnSearchResultSelected (global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult p0);
        }

        /// <summary>
        /// Managed view of any Java implementation of the listener; it holds no state beyond the
        /// Java reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("com/sysanex/meridian/search/SearchFragment$OnSearchResultSelectedListener", DoNotGenerateAcw=true)]
        internal class IOnSearchResultSelectedListenerInvoker : global::Java.Lang.Object, global::Com.Sysanex.Meridian.Search.SearchFragment.IOnSearchResultSelectedListener {
            /// <summary>
            /// Member table for the Java interface itself, so method IDs are looked up on the
            /// interface rather than on the implementing class.
            /// </summary>
            static readonly JniPeerMembers _members_com_sysanex_meridian_search_SearchFragment_OnSearchResultSelectedListener = new XAPeerMembers ("com/sysanex/meridian/search/SearchFragment$OnSearchResultSelectedListener", typeof (IOnSearchResultSelectedListenerInvoker));
            static IntPtr java_class_ref {
                get { return _members_com_sysanex_meridian_search_SearchFragment_OnSearchResultSelectedListener.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members_com_sysanex_meridian_search_SearchFragment_OnSearchResultSelectedListener; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members_com_sysanex_meridian_search_SearchFragment_OnSearchResultSelectedListener.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members_com_sysanex_meridian_search_SearchFragment_OnSearchResultSelectedListener.ManagedPeerType; }
            }

            /// <summary>
            /// Called by the runtime with the handle of the Java listener being wrapped.
            /// </summary>
            public IOnSearchResultSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            static Delegate cb_onSearchCanceled_OnSearchCanceled_V;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the interface's Register attributes. The runtime calls it when a
            /// managed class implementing the interface is bound to Java.
            /// </summary>
            static Delegate GetOnSearchCanceledHandler ()
            {
                if (cb_onSearchCanceled_OnSearchCanceled_V == null)
                    cb_onSearchCanceled_OnSearchCanceled_V = new _JniMarshal_PP_V (n_OnSearchCanceled);
                return cb_onSearchCanceled_OnSearchCanceled_V;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static void n_OnSearchCanceled (IntPtr jnienv, IntPtr native__this)
            {
                JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
                try {
                    // The peer is fetched as the interface, so any managed implementation, not
                    // only this invoker, receives the call.
                    global::Com.Sysanex.Meridian.Search.SearchFragment.IOnSearchResultSelectedListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.SearchFragment.IOnSearchResultSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    __this.OnSearchCanceled ();
                } catch (global::System.Exception __e) {
                    __r.OnUserUnhandledException (ref __envp, __e);
                } finally {
                    JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }
#pragma warning restore 0169

            /// <summary>
            /// InvokeAbstractVoidMethod dispatches virtually through the interface method, so the
            /// Java object's own implementation runs.
            /// </summary>
            public unsafe void OnSearchCanceled ()
            {
                _members_com_sysanex_meridian_search_SearchFragment_OnSearchResultSelectedListener.InstanceMethods.InvokeAbstractVoidMethod ("onSearchCanceled.()V", this, null);
            }

            /// <summary>
            /// Cached delegate for onSearchResultSelected, created on the first request and reused
            /// afterwards.
            /// </summary>
            static Delegate cb_onSearchResultSelected_OnSearchResultSelected_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_;
#pragma warning disable 0169
            static Delegate GetOnSearchResultSelected_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_Handler ()
            {
                if (cb_onSearchResultSelected_OnSearchResultSelected_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_ == null)
                    cb_onSearchResultSelected_OnSearchResultSelected_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_ = new _JniMarshal_PPL_V (n_OnSearchResultSelected_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_);
                return cb_onSearchResultSelected_OnSearchResultSelected_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static void n_OnSearchResultSelected_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
                try {
                    global::Com.Sysanex.Meridian.Search.SearchFragment.IOnSearchResultSelectedListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.SearchFragment.IOnSearchResultSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // p0 may be null when Java passes null, and it is forwarded unchanged.
                    global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult> (native_p0, JniHandleOwnership.DoNotTransfer);
                    __this.OnSearchResultSelected (p0);
                } catch (global::System.Exception __e) {
                    __r.OnUserUnhandledException (ref __envp, __e);
                } finally {
                    JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }
#pragma warning restore 0169

            /// <summary>
            /// A null p0 is sent as a zero handle, and KeepAlive holds p0 until the Java call
            /// returns.
            /// </summary>
            public unsafe void OnSearchResultSelected (global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult p0)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    _members_com_sysanex_meridian_search_SearchFragment_OnSearchResultSelectedListener.InstanceMethods.InvokeAbstractVoidMethod ("onSearchResultSelected.(Lcom/sysanex/meridian/search/DirectionsStartSearchResult;)V", this, __args);
                } finally {
                    GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so the
            /// interface and the base share one identity and one reference.
            /// </summary>
            int Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }
            JniObjectReference Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }
            void Java.Interop.IJavaPeerable.UnregisterFromRuntime () { base.UnregisterFromRuntime (); }

    /// <summary>
    /// Entry point that native code can call directly. It first waits for any running GC bridge
    /// pass to finish so managed peers are stable, then runs the marshal method. Anything that
    /// escapes is reported through UnhandledException, so no managed exception unwinds into native
    /// frames.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute ()]
    private static void n_OnSearchCanceled_mm_wrapper (IntPtr jnienv, IntPtr native__this)
    {
        global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
        try {
            n_OnSearchCanceled (jnienv, native__this);
        } catch (global::System.Exception __e) {
            var __envp = jnienv;
            global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__e);
        }
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute ()]
    private static void n_OnSearchResultSelected_Lcom_sysanex_meridian_search_DirectionsStartSearchResult__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        // Wraps the selection callback the same way: wait for the bridge, then guard against
        // exceptions.
        global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
        try {
            n_OnSearchResultSelected_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_ (jnienv, native__this, native_p0);
        } catch (global::System.Exception __e) {
            var __envp = jnienv;
            global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__e);
        }
    }

        }

        /// <summary>
        /// Carries the selected result from OnSearchResultSelected to the managed handler.
        /// </summary>
        public class SearchResultSelectedEventArgs : global::System.EventArgs {

            /// <summary>
            /// p0 is stored as given, and null is allowed.
            /// </summary>
            public SearchResultSelectedEventArgs (global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult p0)
            {
                this.p0 = p0;
            }

            global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult p0;
            public global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult P0 {
                get { return p0; }
            }
        }

        /// <summary>
        /// Registered under a mono/ package, so a Java class exists for it. Java code can call its
        /// listener methods, which the runtime routes to the members below.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/sysanex/meridian/search/SearchFragment_OnSearchResultSelectedListenerImplementor")]
        internal sealed class IOnSearchResultSelectedListenerImplementor : global::Java.Lang.Object, IOnSearchResultSelectedListener {

            /// <summary>
            /// Sender passed to each handler; it is set once in the constructor.
            /// </summary>
            object sender;

            /// <summary>
            /// Creates the backing Java object first and only then records sender. When the runtime
            /// is already wrapping an existing Java object, the early return skips both steps and
            /// sender stays null.
            /// </summary>
            public unsafe IOnSearchResultSelectedListenerImplementor (object sender)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;
                var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                this.sender = sender;
            }

            public void OnSearchCanceled ()
            {
                // Copying the field into a local means a handler cleared on another thread between
                // the null check and the call cannot cause a null invocation. With no handler, the
                // callback does nothing.
                var __h = OnSearchCanceledHandler;
                if (__h != null)
                    __h (sender, new EventArgs ());
            }

            public void OnSearchResultSelected (global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult p0)
            {
                // Uses the same local-copy pattern. The result, possibly null, is wrapped in a new
                // event args object on every call.
                var __h = OnSearchResultSelectedHandler;
                if (__h != null)
                    __h (sender, new SearchResultSelectedEventArgs (p0));
            }

            /// <summary>
            /// Returns true only when neither handler is assigned, meaning the listener would do
            /// nothing for either callback.
            /// </summary>
            internal static bool __IsEmpty (IOnSearchResultSelectedListenerImplementor value)
            {
                return value.OnSearchCanceledHandler == null && value.OnSearchResultSelectedHandler == null;
            }

            int Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }
            JniObjectReference Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }
            void Java.Interop.IJavaPeerable.UnregisterFromRuntime () { base.UnregisterFromRuntime (); }
    
            /// <summary>
            /// These are public fields rather than events, so callers assign them directly and each
            /// callback reads their current value.
            /// </summary>
            public System.EventHandler OnSearchCanceledHandler;
        
            public System.EventHandler<global::Com.Sysanex.Meridian.Search.SearchFragment.SearchResultSelectedEventArgs> OnSearchResultSelectedHandler;
        }
    }
}
