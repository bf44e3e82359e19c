/*
 * Gives managed code access to a Java search activity over JNI. Each outgoing call packs its
 * arguments into a stack-allocated JniArgumentValue array and invokes the Java method of the same
 * signature through the shared _members table. Any returned handle is wrapped as a managed peer.
 * The two listener callbacks also run the other way: when Java calls them, the n_ methods find the
 * managed peer and call its virtual method, so an override in a managed subclass runs. The
 * delegates for those n_ methods are built lazily by the Get…Handler methods that the Register
 * attributes name.
 */
using Android.Content;
using AndroidX.Fragment.App;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Com.Sysanex.Meridian.Editor;

namespace Com.Sysanex.Meridian.Search
{
    /// <summary>
    /// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, so the Java
    /// class named here must already exist.
    /// </summary>
    [Register("com/sysanex/meridian/search/SearchActivity", DoNotGenerateAcw=true)]
    public class SearchActivity : FragmentActivity, SearchFragment.IOnSearchResultSelectedListener
    {
        /// <summary>
        /// Because this is a const, its value is copied into callers at compile time and must be
        /// kept equal to the Java RESULT_BACK field by hand.
        /// </summary>
        [Register("RESULT_BACK")]
        public const int ResultBack = 99;

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object; transfer states whether this peer
        /// takes over the given reference.
        /// </summary>
        protected SearchActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Handle is already set when the Java side created the object and the runtime is building
        /// its managed peer, and returning then avoids a second Java instance. Otherwise the
        /// no-argument Java constructor runs in two steps. GetType() is passed so a managed
        /// subclass gets its own Java class, and SetHandle takes over the new local reference.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe SearchActivity() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { if (Handle != System.IntPtr.Zero) return; var __r = _members.InstanceMethods.StartCreateInstance(@"()V", this.GetType(), null); SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef); _members.InstanceMethods.FinishCreateInstance(@"()V", this, null); }

        /// <summary>
        /// A null context or appKey is sent as a zero handle. The returned Intent's local reference
        /// is handed to the managed wrapper. The KeepAlive calls stop the arguments from being
        /// collected while Java still uses their handles.
        /// </summary>
        [Register("createIntent", "(Landroid/content/Context;Lcom/sysanex/meridian/editor/EditorKey;)Landroid/content/Intent;", "")]
        public unsafe static global::Android.Content.Intent CreateIntent(global::Android.Content.Context context, global::Com.Sysanex.Meridian.Editor.EditorKey appKey) { try { JniArgumentValue* __args = stackalloc JniArgumentValue [2]; __args [0] = new JniArgumentValue((context == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle); __args [1] = new JniArgumentValue((appKey == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle); var __rm = _members.StaticMethods.InvokeObjectMethod(@"createIntent.(Landroid/content/Context;Lcom/sysanex/meridian/editor/EditorKey;)Landroid/content/Intent;", __args); return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(__rm.Handle, JniHandleOwnership.TransferLocalRef); } finally { GC.KeepAlive (context); GC.KeepAlive (appKey); } }

        /// <summary>
        /// exclude is first copied into a new Java list. That local reference is deleted in
        /// finally, so it is released even when the Java call throws.
        /// </summary>
        [Register("createIntent", "(Landroid/content/Context;Lcom/sysanex/meridian/editor/EditorKey;Ljava/util/List;)Landroid/content/Intent;", "")]
        public unsafe static global::Android.Content.Intent CreateIntent(global::Android.Content.Context context, global::Com.Sysanex.Meridian.Editor.EditorKey appKey, global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Editor.EditorKey> exclude) { var native_exclude = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Editor.EditorKey>.ToLocalJniHandle (exclude); try { JniArgumentValue* __args = stackalloc JniArgumentValue [3]; __args [0] = new JniArgumentValue((context == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle); __args [1] = new JniArgumentValue((appKey == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle); __args [2] = new JniArgumentValue(native_exclude); var __rm = _members.StaticMethods.InvokeObjectMethod(@"createIntent.(Landroid/content/Context;Lcom/sysanex/meridian/editor/EditorKey;Ljava/util/List;)Landroid/content/Intent;", __args); return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(__rm.Handle, JniHandleOwnership.TransferLocalRef); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_exclude); GC.KeepAlive (context); GC.KeepAlive (appKey); GC.KeepAlive (exclude); } }

        /// <summary>
        /// The result is read out of the Intent on the Java side, and a zero handle coming back
        /// gives null.
        /// </summary>
        [Register("getSearchResult", "(Landroid/content/Intent;)Lcom/sysanex/meridian/search/DirectionsStartSearchResult;", "")]
        public unsafe static global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult GetSearchResult(global::Android.Content.Intent i) { try { JniArgumentValue* __args = stackalloc JniArgumentValue [1]; __args [0] = new JniArgumentValue((i == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) i).Handle); var __rm = _members.StaticMethods.InvokeObjectMethod(@"getSearchResult.(Landroid/content/Intent;)Lcom/sysanex/meridian/search/DirectionsStartSearchResult;", __args); return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef); } finally { GC.KeepAlive (i); } }

        /// <summary>
        /// Cached marshal delegate for onSearchCanceled, built on the first call to
        /// GetOnSearchCanceledHandler and reused after that.
        /// </summary>
        static Delegate cb_onSearchCanceled_OnSearchCanceled_V;
		[Register("onSearchCanceled", "()V", "GetOnSearchCanceledHandler")]
		public virtual unsafe void OnSearchCanceled ()
		{
			// When this is a managed subclass, the call is made non-virtually on the Java class,
			// so an override that calls base reaches the Java code instead of looping back into
			// itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (@"onSearchCanceled.()V", this, null);
		}

        static Delegate cb_onSearchResultSelected_OnSearchResultSelected_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_;
		[Register("onSearchResultSelected", "(Lcom/sysanex/meridian/search/DirectionsStartSearchResult;)V", "GetOnSearchResultSelected_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_Handler")]
		public virtual unsafe void OnSearchResultSelected (global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult result)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (@"onSearchResultSelected.(Lcom/sysanex/meridian/search/DirectionsStartSearchResult;)V", this, __args);
			} finally {
				// Keeps result reachable until Java has finished with its handle.
				GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Named by the Register attribute above; the runtime asks for this delegate when it binds
		/// onSearchCanceled of a managed subclass to n_OnSearchCanceled.
		/// </summary>
		static Delegate GetOnSearchCanceledHandler ()
		{
			if (cb_onSearchCanceled_OnSearchCanceled_V == null)
				cb_onSearchCanceled_OnSearchCanceled_V = new _JniMarshal_PP_V (n_OnSearchCanceled);
			return cb_onSearchCanceled_OnSearchCanceled_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnSearchCanceled (System.IntPtr jnienv, System.IntPtr native__this)
		{
			// On entry from Java, every exception is handed to OnUserUnhandledException rather
			// than left to unwind into the Java caller. EndMarshalMethod runs in finally on every
			// path.
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				// DoNotTransfer is used because the reference belongs to the Java caller. The !
				// only silences the nullable warning and does not check for a peer.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.SearchActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSearchCanceled ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetOnSearchResultSelected_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_Handler ()
		{
			if (cb_onSearchResultSelected_OnSearchResultSelected_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_ == null)
				cb_onSearchResultSelected_OnSearchResultSelected_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_ = new _JniMarshal_PPL_V (n_OnSearchResultSelected_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_);
			return cb_onSearchResultSelected_OnSearchResultSelected_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnSearchResultSelected_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_result)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				global::Com.Sysanex.Meridian.Search.SearchActivity __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.SearchActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Unlike __this, result may be null when Java passes null, and it is forwarded as
				// it is.
				global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult? result = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult> (native_result, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchResultSelected (result);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Member table keyed by the Java class name. Every call, constructor and class handle in
		/// this type goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/search/SearchActivity", typeof (SearchActivity));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base classes which Java class and managed type
		/// this binding covers, which they use to choose between virtual and non-virtual calls.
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

	}
}
