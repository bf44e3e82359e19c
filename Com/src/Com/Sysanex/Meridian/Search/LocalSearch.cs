/*
 * Lets .NET code configure and run a Java local search. A Builder forwards an app key, a location,
 * a result limit, a listener and a query to the Java setters one by one. Build passes the builder
 * to the Java LocalSearch constructor, and Start runs the search. The listener interface and its
 * invoker carry a completion response or an error across JNI in either direction. Each of the
 * three Java types has one static JniPeerMembers that resolves its class and caches method IDs,
 * and every wrapper call goes through it. The setters return the same managed Builder, so calls
 * can be chained before Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Search {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='LocalSearch']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/search/LocalSearch", DoNotGenerateAcw=true)]
	public sealed partial class LocalSearch : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='LocalSearch.Builder']"
		[global::Android.Runtime.Register ("com/sysanex/meridian/search/LocalSearch$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Resolves the Java Builder class by its JNI name; all Builder wrappers share it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/search/LocalSearch$Builder", typeof (Builder));

			internal static IntPtr class_ref {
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
			/// Adopts an existing Java Builder reference instead of creating a new one.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='LocalSearch.Builder']/constructor[@name='LocalSearch.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI signature of the Java no-argument constructor; the start and finish steps
				// below must use the same one.
				const string __id = "()V";

				// A non-zero handle means this wrapper is already bound to a Java object, so
				// construction stops rather than create a second one.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java object for this wrapper's type, with no arguments; the result
				// is a JNI local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Turns the local reference into one owned by this wrapper, so it outlives the
				// current JNI frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and argument list as the start
				// step, after the handle has been set.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='LocalSearch.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/sysanex/meridian/search/LocalSearch;", "")]
			public LocalSearch Build ()
			{
				// Java build () constructs the LocalSearch from this builder.
				return new LocalSearch (this);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='LocalSearch.Builder']/method[@name='setApp' and count(parameter)=1]"
			[Register ("setApp", "(Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/search/LocalSearch$Builder;", "")]
			public unsafe Builder SetApp (global::Com.Sysanex.Meridian.Editor.EditorKey appKey)
			{
				// JNI name and signature of setApp: it takes an EditorKey and returns a Builder.
				const string __id = "setApp.(Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/search/LocalSearch$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object gives access to the key's handle; a null key
					// reaches Java as null.
					__args [0] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
					// The setter is called virtually on this builder's Java object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The Java setter answers this builder itself; its local reference is released.
					JNIEnv.DeleteLocalRef (__rm.Handle);
					// Returning this, rather than wrapping the Java return value, keeps chained
					// calls on one managed wrapper and creates no new peer.
					return this;
				} finally {
					// Keeps the key's wrapper alive until Java has received the argument.
					global::System.GC.KeepAlive (appKey);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='LocalSearch.Builder']/method[@name='setLocation' and count(parameter)=1]"
			[Register ("setLocation", "(Lcom/sysanex/meridian/location/MeridianLocation;)Lcom/sysanex/meridian/search/LocalSearch$Builder;", "")]
			public unsafe Builder SetLocation (global::Com.Sysanex.Meridian.Location.MeridianLocation location)
			{
				// setLocation takes a location object and returns the Builder, in the same pattern
				// as setApp.
				const string __id = "setLocation.(Lcom/sysanex/meridian/location/MeridianLocation;)Lcom/sysanex/meridian/search/LocalSearch$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null location reaches Java as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The Java setter answers this builder itself; its local reference is released.
					JNIEnv.DeleteLocalRef (__rm.Handle);
					// Hands back the same managed Builder so a chain can continue.
					return this;
				} finally {
					// Keeps the location wrapper reachable through the JNI call, so its Java
					// reference is not released while the call runs.
					global::System.GC.KeepAlive (location);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='LocalSearch.Builder']/method[@name='setLimit' and count(parameter)=1]"
			[Register ("setLimit", "(I)Lcom/sysanex/meridian/search/LocalSearch$Builder;", "")]
			public unsafe Builder SetLimit (int limit)
			{
				// The limit is a Java int passed as it is: nothing here checks its range, so zero
				// or negative values reach Java unchanged.
				const string __id = "setLimit.(I)Lcom/sysanex/meridian/search/LocalSearch$Builder;";
				// No try/finally is needed, because the only argument is a plain int and there is
				// no managed wrapper to keep alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (limit);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Java setter answers this builder itself; its local reference is released.
				JNIEnv.DeleteLocalRef (__rm.Handle);
				// Same instance returned, so a chain such as SetQuery (...).SetLimit (10).Build ()
				// stays on one builder.
				return this;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='LocalSearch.Builder']/method[@name='setListener' and count(parameter)=1]"
			[Register ("setListener", "(Lcom/sysanex/meridian/search/LocalSearch$LocalSearchListener;)Lcom/sysanex/meridian/search/LocalSearch$Builder;", "")]
			public unsafe Builder SetListener (global::Com.Sysanex.Meridian.Search.LocalSearch.ILocalSearchListener listener)
			{
				// setListener takes the nested Java listener interface; a managed
				// ILocalSearchListener is passed by its Java handle.
				const string __id = "setListener.(Lcom/sysanex/meridian/search/LocalSearch$LocalSearchListener;)Lcom/sysanex/meridian/search/LocalSearch$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The listener is cast to Java.Lang.Object to reach its handle; a null
					// listener reaches Java as null.
					__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The Java setter answers this builder itself; its local reference is released.
					JNIEnv.DeleteLocalRef (__rm.Handle);
					return this;
				} finally {
					// Keeps the listener wrapper reachable until the JNI call returns.
					global::System.GC.KeepAlive (listener);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='LocalSearch.Builder']/method[@name='setQuery' and count(parameter)=1]"
			[Register ("setQuery", "(Ljava/lang/String;)Lcom/sysanex/meridian/search/LocalSearch$Builder;", "")]
			public unsafe Builder SetQuery (string query)
			{
				const string __id = "setQuery.(Ljava/lang/String;)Lcom/sysanex/meridian/search/LocalSearch$Builder;";
				// Creates a Java string from the query as a JNI local reference; a null query
				// gives IntPtr.Zero, so Java receives null.
				IntPtr native_query = JNIEnv.NewString (query);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The string's raw handle is the single argument; it has no managed wrapper,
					// so there is nothing to keep alive.
					__args [0] = new JniArgumentValue (native_query);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The Java setter answers this builder itself; its local reference is released.
					JNIEnv.DeleteLocalRef (__rm.Handle);
					return this;
				} finally {
					// The Java string is a local reference made in this method, so it is deleted
					// on every path, even when the call throws. If Java keeps the query, it holds
					// its own reference.
					JNIEnv.DeleteLocalRef (native_query);
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.search']/interface[@name='LocalSearch.LocalSearchListener']"
		[Register ("com/sysanex/meridian/search/LocalSearch$LocalSearchListener", "", "Com.Sysanex.Meridian.Search.LocalSearch/ILocalSearchListenerInvoker")]
		public partial interface ILocalSearchListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Completion delivers a LocalSearchResponse object; the handler named here supplies
			/// the native callback that Java calls.
			/// </summary>
			[Register ("onSearchComplete", "(Lcom/sysanex/meridian/search/LocalSearchResponse;)V", "GetOnSearchComplete_Lcom_sysanex_meridian_search_LocalSearchResponse_Handler:Com.Sysanex.Meridian.Search.LocalSearch/ILocalSearchListenerInvoker, libMeridianAndroid")]
			void OnSearchComplete (global::Com.Sysanex.Meridian.Search.LocalSearchResponse response);

			/// <summary>
			/// Failure delivers a Java Throwable; nothing is thrown on the managed side.
			/// </summary>
			[Register ("onSearchError", "(Ljava/lang/Throwable;)V", "GetOnSearchError_Ljava_lang_Throwable_Handler:Com.Sysanex.Meridian.Search.LocalSearch/ILocalSearchListenerInvoker, libMeridianAndroid")]
			void OnSearchError (global::Java.Lang.Throwable tr);
		}

		[global::Android.Runtime.Register ("com/sysanex/meridian/search/LocalSearch$LocalSearchListener", DoNotGenerateAcw=true)]
		internal partial class ILocalSearchListenerInvoker : global::Java.Lang.Object, ILocalSearchListener {
			/// <summary>
			/// One shared instance resolves the Java listener interface; every call the invoker
			/// makes goes through it.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_search_LocalSearch_LocalSearchListener = new XAPeerMembers ("com/sysanex/meridian/search/LocalSearch$LocalSearchListener", typeof (ILocalSearchListenerInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_meridian_search_LocalSearch_LocalSearchListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// These overrides report which Java type and which managed type the invoker is
				// bound to.
				get { return _members_com_sysanex_meridian_search_LocalSearch_LocalSearchListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_meridian_search_LocalSearch_LocalSearchListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that implements the listener; transfer decides who owns the JNI
			/// reference.
			/// </summary>
			public ILocalSearchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Caches the native callback delegate so every request returns the same instance.
			/// </summary>
			static Delegate cb_onSearchComplete_OnSearchComplete_Lcom_sysanex_meridian_search_LocalSearchResponse__V;
#pragma warning disable 0169
			static Delegate GetOnSearchComplete_Lcom_sysanex_meridian_search_LocalSearchResponse_Handler ()
			{
				// Built on first request; the delegate shape is environment, target, one object
				// reference, returning void.
				return cb_onSearchComplete_OnSearchComplete_Lcom_sysanex_meridian_search_LocalSearchResponse__V ?? (cb_onSearchComplete_OnSearchComplete_Lcom_sysanex_meridian_search_LocalSearchResponse__V = new _JniMarshal_PPL_V (n_OnSearchComplete_Lcom_sysanex_meridian_search_LocalSearchResponse_));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnSearchComplete_Lcom_sysanex_meridian_search_LocalSearchResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
			{
				// When the runtime cannot enter managed code, the callback is dropped and the
				// managed listener is never called.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					// The JNI references belong to the Java caller, so both are wrapped without
					// taking ownership.
					var __this = global::Java.Lang.Object.GetObject<ILocalSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					var response = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.LocalSearchResponse> (native_response, JniHandleOwnership.DoNotTransfer);
					// Forwards to the managed implementation that the Java object stands for.
					__this.OnSearchComplete (response);
				} catch (global::System.Exception __e) {
					// Any exception from the listener goes to the runtime instead of propagating
					// into Java.
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Always balances the begin call, whether the listener returned or threw.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			public unsafe void OnSearchComplete (global::Com.Sysanex.Meridian.Search.LocalSearchResponse response)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null response reaches Java as null.
					__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
					// Called virtually on the Java listener by name and signature.
					_members_com_sysanex_meridian_search_LocalSearch_LocalSearchListener.InstanceMethods.InvokeAbstractVoidMethod ("onSearchComplete.(Lcom/sysanex/meridian/search/LocalSearchResponse;)V", this, __args);
				} finally {
					// Keeps the response wrapper, and so its Java reference, alive until the call
					// completes.
					global::System.GC.KeepAlive (response);
				}
			}

			static Delegate cb_onSearchError_OnSearchError_Ljava_lang_Throwable__V;
#pragma warning disable 0169
			static Delegate GetOnSearchError_Ljava_lang_Throwable_Handler ()
			{
				// The delegate is created the first time the handler is asked for, then reused.
				return cb_onSearchError_OnSearchError_Ljava_lang_Throwable__V ?? (cb_onSearchError_OnSearchError_Ljava_lang_Throwable__V = new _JniMarshal_PPL_V (n_OnSearchError_Ljava_lang_Throwable_));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnSearchError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tr)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					// Looks up the managed listener from its Java handle without taking ownership
					// of the reference.
					var __this = global::Java.Lang.Object.GetObject<ILocalSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					var tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
					// The Throwable is handed over as a Java object, not converted to a .NET
					// exception.
					__this.OnSearchError (tr);
				} catch (global::System.Exception __e) {
					// Listener exceptions are reported through the runtime rather than crossing
					// the native frame.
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
					// A null Throwable reaches Java as null.
					__args [0] = new JniArgumentValue ((tr == null) ? IntPtr.Zero : tr.Handle);
					_members_com_sysanex_meridian_search_LocalSearch_LocalSearchListener.InstanceMethods.InvokeAbstractVoidMethod ("onSearchError.(Ljava/lang/Throwable;)V", this, __args);
				} finally {
					// Keeps the Throwable wrapper alive until Java has finished with it.
					global::System.GC.KeepAlive (tr);
				}
			}
		}

		/// <summary>
		/// Resolves the Java LocalSearch class once; the builder constructor and Start call through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/search/LocalSearch", typeof (LocalSearch));

		internal static IntPtr class_ref {
			// Raw JNI class handle, available only within this assembly.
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
		/// Adopts an existing Java LocalSearch reference; Build does not use it, because it always
		/// creates a new Java object.
		/// </summary>
		internal LocalSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='LocalSearch']/constructor[@name='LocalSearch' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.search.LocalSearch.Builder']]"
		[Register (".ctor", "(Lcom/sysanex/meridian/search/LocalSearch$Builder;)V", "")]
		internal unsafe LocalSearch (Builder builder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java constructor that takes the Builder.
			const string __id = "(Lcom/sysanex/meridian/search/LocalSearch$Builder;)V";

			// Stops if a Java object is already bound, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The builder's Java handle is the only constructor argument; a null builder
				// reaches Java as null.
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				// Allocates the Java LocalSearch for this wrapper's type, passing the builder as
				// its argument.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the new reference before construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Receives the same arguments as the start step, so the Java constructor sees the
				// builder.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the builder wrapper, and its Java reference, alive until the Java
				// constructor has run.
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='LocalSearch']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			const string __id = "start.()V";
			// start takes no arguments, so null is passed for the argument array. It returns
			// nothing, so any outcome can come back only through the listener.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
