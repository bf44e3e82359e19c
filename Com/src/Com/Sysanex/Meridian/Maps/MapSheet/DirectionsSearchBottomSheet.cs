/*
 * Wraps a Java fragment class so managed code can create it, call its search callbacks and its
 * listener setter through JNI, and receive calls from Java back into managed overrides and events.
 * Calls from managed code go through a static peer-member table that looks up each Java method by
 * name and JNI signature. Calls from Java arrive at static n_ methods, whose delegates are built
 * lazily by the Get…Handler methods named in each Register attribute. The nested listener
 * interface has two managed types: an invoker that wraps a Java object implementing it, and an
 * implementor that Java calls and that forwards to managed events. The SearchCanceled and
 * SearchResultSelected events share one implementor, which is held through a weak reference and
 * installed with SetSearchResultSelectedListener.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps.MapSheet {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='DirectionsSearchBottomSheet']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/mapSheet/DirectionsSearchBottomSheet", DoNotGenerateAcw=true)]
	public class DirectionsSearchBottomSheet : global::AndroidX.Fragment.App.Fragment, global::Com.Sysanex.Meridian.Search.DirectionsStartSearch.IDirectionsStartSearchListener {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='DirectionsSearchBottomSheet']/interface[@name='DirectionsSearchBottomSheet.OnSearchResultSelectedListener']"
		[Register ("com/sysanex/meridian/maps/mapSheet/DirectionsSearchBottomSheet$OnSearchResultSelectedListener", "", "Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet/IOnSearchResultSelectedListenerInvoker")]
		public interface IOnSearchResultSelectedListener : IJavaObject
		{
			/// <summary>
			/// The connector string names the static method that supplies the native callback,
			/// followed by the type and assembly that hold it. The runtime resolves this string
			/// when a managed class implementing the interface is registered with Java.
			/// </summary>
			[Register ("onSearchCanceled", "()V", "GetOnSearchCanceledHandler:Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet/IOnSearchResultSelectedListenerInvoker, libMeridianAndroid")]
			void OnSearchCanceled ();

			/// <summary>
			/// The JNI signature takes two object parameters and returns void. A managed
			/// implementation receives them as the two arguments below.
			/// </summary>
			[Register ("onSearchResultSelected", "(Lcom/sysanex/meridian/maps/directions/DirectionsDestination;Lcom/sysanex/meridian/search/DirectionsStartSearchResult;)V", "GetOnSearchResultSelected_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_Handler:Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet/IOnSearchResultSelectedListenerInvoker, libMeridianAndroid")]
			void OnSearchResultSelected (global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination p0, global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult p1);
		}

		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/mapSheet/DirectionsSearchBottomSheet$OnSearchResultSelectedListener", DoNotGenerateAcw=true)]
		internal class IOnSearchResultSelectedListenerInvoker : global::Java.Lang.Object, IOnSearchResultSelectedListener {
			/// <summary>
			/// Static lookup table for the Java interface, keyed by its JNI class name. The
			/// properties and the managed-to-Java calls below read it rather than looking the class
			/// up again.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_maps_mapSheet_DirectionsSearchBottomSheet_OnSearchResultSelectedListener = new XAPeerMembers ("com/sysanex/meridian/maps/mapSheet/DirectionsSearchBottomSheet$OnSearchResultSelectedListener", typeof (IOnSearchResultSelectedListenerInvoker));

			static IntPtr java_class_ref {
				// Raw JNI handle of the interface class, taken from the shared member table.
				get { return _members_com_sysanex_meridian_maps_mapSheet_DirectionsSearchBottomSheet_OnSearchResultSelectedListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets the base Java.Lang.Object machinery find the member table for this peer
				// type.
				get { return _members_com_sysanex_meridian_maps_mapSheet_DirectionsSearchBottomSheet_OnSearchResultSelectedListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Together with ThresholdType, reports to the base class which Java class and
				// managed type this peer is bound to.
				get { return _members_com_sysanex_meridian_maps_mapSheet_DirectionsSearchBottomSheet_OnSearchResultSelectedListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_meridian_maps_mapSheet_DirectionsSearchBottomSheet_OnSearchResultSelectedListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference. The transfer value decides whether this wrapper
			/// takes ownership of the reference or leaves it with the caller.
			/// </summary>
			public IOnSearchResultSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
		}

			/// <summary>
			/// Cached delegate that stays null until the runtime first asks for it. The static
			/// field keeps it reachable, so the function pointer handed to native code stays valid.
			/// </summary>
			static Delegate? cb_onSearchCanceled_OnSearchCanceled_V;
#pragma warning disable 0169
			/// <summary>
			/// Builds the callback delegate on first call and returns the same cached instance on
			/// every later call.
			/// </summary>
			static Delegate GetOnSearchCanceledHandler ()
			{
				if (cb_onSearchCanceled_OnSearchCanceled_V == null)
					cb_onSearchCanceled_OnSearchCanceled_V = new _JniMarshal_PP_V (n_OnSearchCanceled);
				return cb_onSearchCanceled_OnSearchCanceled_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnSearchCanceled (IntPtr jnienv, IntPtr native__this)
			{
				// If the runtime declines to enter the marshal method, the call returns without
				// touching managed code.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Finds the existing managed peer for the Java receiver, or creates one.
					// DoNotTransfer leaves the reference owned by the JNI caller.
					global::Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet.IOnSearchResultSelectedListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet.IOnSearchResultSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnSearchCanceled ();
				} catch (global::System.Exception __e) {
					// Exceptions must not unwind through native JNI frames, so any exception is
					// handed to the runtime to report on the Java side.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Runs on every path, including the early failure of the user call, so each
					// BeginMarshalMethod is paired with an end.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java direction: calls the Java object's onSearchCanceled with no
			/// arguments, identified by name plus signature.
			/// </summary>
			public unsafe void OnSearchCanceled ()
			{
				const string __id = "onSearchCanceled.()V";
				try {
					_members_com_sysanex_meridian_maps_mapSheet_DirectionsSearchBottomSheet_OnSearchResultSelectedListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached two-argument callback delegate, kept static for the same lifetime reason as
			/// the one above.
			/// </summary>
			static Delegate? cb_onSearchResultSelected_OnSearchResultSelected_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_;
#pragma warning disable 0169
			static Delegate GetOnSearchResultSelected_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_Handler ()
			{
				if (cb_onSearchResultSelected_OnSearchResultSelected_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_ == null)
					cb_onSearchResultSelected_OnSearchResultSelected_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_ = new _JniMarshal_PPLL_V (n_OnSearchResultSelected_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_);
				return cb_onSearchResultSelected_OnSearchResultSelected_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnSearchResultSelected_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Lcom_sysanex_meridian_search_DirectionsStartSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					global::Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet.IOnSearchResultSelectedListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet.IOnSearchResultSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A null Java reference comes back as null here despite the null-forgiving
					// operator, so implementations must be ready for null in either argument.
					global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination? p0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult? p1 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult> (native_p1, JniHandleOwnership.DoNotTransfer)!;
					// Both arguments are passed on in the same order Java supplied them.
					__this.OnSearchResultSelected (p0, p1);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Packs both arguments into a stack-allocated JNI argument array and invokes the Java
			/// interface method.
			/// </summary>
			public unsafe void OnSearchResultSelected (global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination p0, global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult p1)
			{
				const string __id = "onSearchResultSelected.(Lcom/sysanex/meridian/maps/directions/DirectionsDestination;Lcom/sysanex/meridian/search/DirectionsStartSearchResult;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null managed argument is sent as a null JNI reference (IntPtr.Zero) rather
					// than failing.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					_members_com_sysanex_meridian_maps_mapSheet_DirectionsSearchBottomSheet_OnSearchResultSelectedListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument wrappers alive until the call has returned, so their
					// handles cannot be released mid-call by garbage collection.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

		}

		/// <summary>
		/// Event data for SearchResultSelected. It carries the two callback arguments unchanged,
		/// and either may be null.
		/// </summary>
		public class SearchResultSelectedEventArgs : global::System.EventArgs {
			public SearchResultSelectedEventArgs (global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination p0, global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination p0;
			public global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination P0 {
				get { return p0; }
			}

			global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult p1;
			public global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Member table for the fragment class. It is used by the constructor, by NewInstance and
		/// by every instance-method call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/mapSheet/DirectionsSearchBottomSheet", typeof (DirectionsSearchBottomSheet));
		/// <summary>
		/// Hides the base fragment's class_ref so that this type reports its own Java class handle.
		/// </summary>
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
			// Reports the fragment's Java class to the base dispatch logic. ThresholdType below
			// gives the matching managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java already holds an instance and the runtime needs a managed wrapper around
		/// that existing reference.
		/// </summary>
		protected DirectionsSearchBottomSheet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='DirectionsSearchBottomSheet']/constructor[@name='DirectionsSearchBottomSheet' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DirectionsSearchBottomSheet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a derived constructor has already created the Java object, the handle is
			// nonzero and creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() lets a managed subclass create an instance of its own
				// Java class instead of the base fragment class.
				var __ret = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The new local reference is handed to this wrapper, which then owns it.
					SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated in the step above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='DirectionsSearchBottomSheet']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey'] and parameter[2][@type='java.util.List&lt;com.sysanex.meridian.editor.EditorKey&gt;'] and parameter[3][@type='com.sysanex.meridian.maps.directions.DirectionsDestination'] and parameter[4][@type='java.util.Map&lt;java.lang.String, com.sysanex.meridian.maps.data.MapInfo&gt;']]"
		[Register ("newInstance", "(Lcom/sysanex/meridian/editor/EditorKey;Ljava/util/List;Lcom/sysanex/meridian/maps/directions/DirectionsDestination;Ljava/util/Map;)Lcom/sysanex/meridian/maps/mapSheet/DirectionsSearchBottomSheet;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet? NewInstance (global::Com.Sysanex.Meridian.Editor.EditorKey? appKey, global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Editor.EditorKey>? exclude, global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination? destination, global::System.Collections.Generic.IDictionary<string, MapInfo>? allMapInfo)
		{
			// Copies the managed list into a new Java list local reference, and a null list
			// becomes a null reference. The map on the next line is converted the same way.
			IntPtr native_exclude = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Editor.EditorKey>.ToLocalJniHandle (exclude);
			IntPtr native_allMapInfo = global::Android.Runtime.JavaDictionary<string, MapInfo>.ToLocalJniHandle (allMapInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Arguments keep the Java order: key, exclusion list, destination, then map. Null
				// peers are sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
				__args [1] = new JniArgumentValue (native_exclude);
				__args [2] = new JniArgumentValue ((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
				__args [3] = new JniArgumentValue (native_allMapInfo);
				// Calls the static Java factory, which returns a local reference to the new
				// fragment, or null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/sysanex/meridian/editor/EditorKey;Ljava/util/List;Lcom/sysanex/meridian/maps/directions/DirectionsDestination;Ljava/util/Map;)Lcom/sysanex/meridian/maps/mapSheet/DirectionsSearchBottomSheet;", __args);
				// TransferLocalRef lets the returned wrapper take ownership of the local
				// reference. A null result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary Java list and map exist only for this call, so their local
				// references are deleted once it returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_exclude);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allMapInfo);
				// Keeps all four managed arguments reachable until the Java call has finished with
				// their handles.
				global::System.GC.KeepAlive (appKey);
				global::System.GC.KeepAlive (exclude);
				global::System.GC.KeepAlive (destination);
				global::System.GC.KeepAlive (allMapInfo);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onSearchComplete, created on first request.
		/// </summary>
		static Delegate? cb_onSearchComplete_OnSearchComplete_Lcom_sysanex_meridian_search_DirectionsStartSearchResponse_;
#pragma warning disable 0169
		static Delegate GetOnSearchComplete_Lcom_sysanex_meridian_search_DirectionsStartSearchResponse_Handler ()
		{
			if (cb_onSearchComplete_OnSearchComplete_Lcom_sysanex_meridian_search_DirectionsStartSearchResponse_ == null)
				cb_onSearchComplete_OnSearchComplete_Lcom_sysanex_meridian_search_DirectionsStartSearchResponse_ = new _JniMarshal_PPL_V (n_OnSearchComplete_Lcom_sysanex_meridian_search_DirectionsStartSearchResponse_);
			return cb_onSearchComplete_OnSearchComplete_Lcom_sysanex_meridian_search_DirectionsStartSearchResponse_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnSearchComplete_Lcom_sysanex_meridian_search_DirectionsStartSearchResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResponse? response = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResponse> (native_response, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSearchComplete (response);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='DirectionsSearchBottomSheet']/method[@name='onSearchComplete' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.search.DirectionsStartSearchResponse']]"
		[Register ("onSearchComplete", "(Lcom/sysanex/meridian/search/DirectionsStartSearchResponse;)V", "GetOnSearchComplete_Lcom_sysanex_meridian_search_DirectionsStartSearchResponse_Handler")]
		public virtual unsafe void OnSearchComplete (global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResponse? response)
		{
			const string __id = "onSearchComplete.(Lcom/sysanex/meridian/search/DirectionsStartSearchResponse;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
					// InvokeVirtualVoidMethod chooses between a virtual and a non-virtual JNI call
					// from the runtime type of this. That choice keeps a managed override that
					// calls base from looping back into itself.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (response);
			}
		}

		static Delegate? cb_onSearchError_OnSearchError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnSearchError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onSearchError_OnSearchError_Ljava_lang_Throwable_ == null)
				cb_onSearchError_OnSearchError_Ljava_lang_Throwable_ = new _JniMarshal_PPL_V (n_OnSearchError_Ljava_lang_Throwable_);
			return cb_onSearchError_OnSearchError_Ljava_lang_Throwable_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnSearchError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tr)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Throwable? tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSearchError (tr);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='DirectionsSearchBottomSheet']/method[@name='onSearchError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onSearchError", "(Ljava/lang/Throwable;)V", "GetOnSearchError_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnSearchError (global::Java.Lang.Throwable? tr)
		{
			const string __id = "onSearchError.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Throwable already derives from Java.Lang.Object, so its handle is read directly
				// without a cast.
				__args [0] = new JniArgumentValue ((tr == null) ? IntPtr.Zero : tr.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (tr);
			}
		}

		static Delegate? cb_setSearchResultSelectedListener_SetSearchResultSelectedListener_Lcom_sysanex_meridian_maps_mapSheet_DirectionsSearchBottomSheet_OnSearchResultSelectedListener_;
#pragma warning disable 0169
		static Delegate GetSetSearchResultSelectedListener_Lcom_sysanex_meridian_maps_mapSheet_DirectionsSearchBottomSheet_OnSearchResultSelectedListener_Handler ()
		{
			if (cb_setSearchResultSelectedListener_SetSearchResultSelectedListener_Lcom_sysanex_meridian_maps_mapSheet_DirectionsSearchBottomSheet_OnSearchResultSelectedListener_ == null)
				cb_setSearchResultSelectedListener_SetSearchResultSelectedListener_Lcom_sysanex_meridian_maps_mapSheet_DirectionsSearchBottomSheet_OnSearchResultSelectedListener_ = new _JniMarshal_PPL_V (n_SetSearchResultSelectedListener_Lcom_sysanex_meridian_maps_mapSheet_DirectionsSearchBottomSheet_OnSearchResultSelectedListener_);
			return cb_setSearchResultSelectedListener_SetSearchResultSelectedListener_Lcom_sysanex_meridian_maps_mapSheet_DirectionsSearchBottomSheet_OnSearchResultSelectedListener_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSearchResultSelectedListener_Lcom_sysanex_meridian_maps_mapSheet_DirectionsSearchBottomSheet_OnSearchResultSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet.IOnSearchResultSelectedListener? listener = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet.IOnSearchResultSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
				__this.SetSearchResultSelectedListener (listener);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='DirectionsSearchBottomSheet']/method[@name='setSearchResultSelectedListener' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.mapSheet.DirectionsSearchBottomSheet.OnSearchResultSelectedListener']]"
		[Register ("setSearchResultSelectedListener", "(Lcom/sysanex/meridian/maps/mapSheet/DirectionsSearchBottomSheet$OnSearchResultSelectedListener;)V", "GetSetSearchResultSelectedListener_Lcom_sysanex_meridian_maps_mapSheet_DirectionsSearchBottomSheet_OnSearchResultSelectedListener_Handler")]
		public virtual unsafe void SetSearchResultSelectedListener (global::Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet.IOnSearchResultSelectedListener? listener)
		{
			const string __id = "setSearchResultSelectedListener.(Lcom/sysanex/meridian/maps/mapSheet/DirectionsSearchBottomSheet$OnSearchResultSelectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to get its handle, so it must be a Java
				// peer such as the invoker or implementor types in this class.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Weak reference to the single implementor shared by both events. The event helpers read
		/// it to reuse a live implementor and replace it when it is gone.
		/// </summary>
		WeakReference? weak_implementor_SetSearchResultSelectedListener;

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='DirectionsSearchBottomSheet']/interface[@name='DirectionsSearchBottomSheet.OnSearchResultSelectedListener']"
		[Register ("mono/com/sysanex/meridian/maps/mapSheet/DirectionsSearchBottomSheet_OnSearchResultSelectedListenerImplementor")]
		internal sealed class IOnSearchResultSelectedListenerImplementor : global::Java.Lang.Object, IOnSearchResultSelectedListener {
			object sender;

			public unsafe IOnSearchResultSelectedListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Creates the Java instance of this implementor's registered class and takes
				// ownership of the new reference.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// The sender is stored after the Java object exists. The fragment passes itself,
				// so event handlers receive the fragment as sender.
				this.sender = sender;
			}

			public global::System.EventHandler? OnSearchCanceledHandler;
			public void OnSearchCanceled ()
			{
				// Copies the handler to a local first, so an unsubscribe between the null check
				// and the call cannot cause a null invocation.
				global::System.EventHandler? __h = OnSearchCanceledHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public global::System.EventHandler<global::Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet.SearchResultSelectedEventArgs>? OnSearchResultSelectedHandler;
			public void OnSearchResultSelected (global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination? p0, global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult? p1)
			{
				// Same local-copy pattern as above. A new args object wraps both callback values
				// on each call.
				global::System.EventHandler<global::Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet.SearchResultSelectedEventArgs>? __h = OnSearchResultSelectedHandler;
				if (__h != null)
					__h (sender, new global::Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet.SearchResultSelectedEventArgs (p0, p1));
			}

			/// <summary>
			/// Returns true when neither handler has subscribers. The remove accessors use this to
			/// decide when to clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnSearchResultSelectedListenerImplementor value)
			{
				return value.OnSearchCanceledHandler == null && value.OnSearchResultSelectedHandler == null;
			}
		}

		public event global::System.EventHandler? SearchCanceled {
			// Reuses the live implementor from the weak reference, or creates one and registers it
			// with Java through SetSearchResultSelectedListener, then adds the handler. For
			// example, subscribing SearchCanceled first creates and registers the implementor, and
			// a later SearchResultSelected subscription only adds its handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnSearchResultSelectedListener, IOnSearchResultSelectedListenerImplementor> (
						ref weak_implementor_SetSearchResultSelectedListener,
						__CreateIOnSearchResultSelectedListenerImplementor,
						SetSearchResultSelectedListener,
						(__h) => __h.OnSearchCanceledHandler += value
				);
			}
			// Removes the handler, then clears the Java listener only if both handler lists are
			// empty. For example, with both events subscribed, removing SearchCanceled keeps the
			// listener, and removing SearchResultSelected afterwards sets it to null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnSearchResultSelectedListener, IOnSearchResultSelectedListenerImplementor> (
						ref weak_implementor_SetSearchResultSelectedListener,
						IOnSearchResultSelectedListenerImplementor.__IsEmpty,
						__v => SetSearchResultSelectedListener (null),
						(__h) => __h.OnSearchCanceledHandler -= value
				);
			}
		}

		public event global::System.EventHandler<global::Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet.SearchResultSelectedEventArgs>? SearchResultSelected {
			// Shares the implementor with SearchCanceled, so subscribing here does not replace a
			// listener that the other event already installed.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnSearchResultSelectedListener, IOnSearchResultSelectedListenerImplementor> (
						ref weak_implementor_SetSearchResultSelectedListener,
						__CreateIOnSearchResultSelectedListenerImplementor,
						SetSearchResultSelectedListener,
						(__h) => __h.OnSearchResultSelectedHandler += value
				);
			}
			remove {
				// Same removal rule as SearchCanceled: Java loses its listener only once neither
				// event has any handler left.
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnSearchResultSelectedListener, IOnSearchResultSelectedListenerImplementor> (
						ref weak_implementor_SetSearchResultSelectedListener,
						IOnSearchResultSelectedListenerImplementor.__IsEmpty,
						__v => SetSearchResultSelectedListener (null),
						(__h) => __h.OnSearchResultSelectedHandler -= value
				);
			}
		}

		/// <summary>
		/// Factory handed to the event helper. It builds the implementor with this fragment as the
		/// sender passed to every event.
		/// </summary>
		IOnSearchResultSelectedListenerImplementor __CreateIOnSearchResultSelectedListenerImplementor ()
		{
			return new IOnSearchResultSelectedListenerImplementor (this);
		}
}
}
