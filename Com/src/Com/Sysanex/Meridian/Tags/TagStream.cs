/*
 * Exposes a Java tag-streaming class to C#. The bound methods convert their arguments to JNI
 * values, call the Java method of the same name through a cached JniPeerMembers table, and wrap
 * any returned Java reference in a managed peer. TagStream.Builder gathers keys, labels, MACs,
 * zones and a listener through chainable calls that each return a Builder wrapper, and its Build
 * returns a TagStream. The static n_ methods carry calls the other way: when Java invokes a method
 * that a managed subclass overrides, the runtime enters through them and dispatches to that
 * override. The Listener interface is bridged both ways, with IListenerInvoker letting C# call a
 * Java listener and IListenerImplementor turning Java callbacks into C# EventHandler calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Tags {
	/// <java-name>com/sysanex/meridian/tags/TagStream</java-name>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1010", Justification = "Java interface takes least-common denominator")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1009", Justification = "Java interface takes least-common denominator")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011", Justification = "Java interface takes least-common denominator")]
	[global::Android.Runtime.Register ("com/sysanex/meridian/tags/TagStream", DoNotGenerateAcw=true)]
	public class TagStream : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved for TagStream.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited Java.Lang.Object machinery the TagStream member table, so method and
		/// constructor lookups resolve against the TagStream Java class rather than
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this binding stands for. When a call comes from a managed subclass, the runtime uses
		/// that to make a non-virtual Java call, so that base.StartUpdatingTags() inside an
		/// override does not come back into the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was created for. A managed subclass instance
		/// therefore differs from it, and that difference selects the non-virtual call path.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over the
		/// incoming JNI reference or makes its own, so callers must not delete a reference they
		/// passed with a transferring value.
		/// </summary>
		protected TagStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate returned to the runtime. It is kept in a static field so native code
		/// always calls a delegate that the garbage collector cannot reclaim while the registration
		/// exists.
		/// </summary>
		static Delegate cb_dispose_Dispose_V;
		/// <summary>
		/// The Register attribute on Dispose names this method. The runtime calls it when a managed
		/// subclass overrides Dispose, and uses the delegate to bind the Java dispose() of that
		/// subclass's Java class to n_Dispose.
		/// </summary>
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose_Dispose_V == null)
				cb_dispose_Dispose_V = new _JniMarshal_PP_V (n_Dispose);
			return cb_dispose_Dispose_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			// When the runtime cannot enter managed code for this thread, the call returns without
			// running any override.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// DoNotTransfer leaves the incoming reference to the JNI caller. The lookup
				// returns the managed peer already registered for this Java object, and the
				// virtual call then reaches the subclass override.
				global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Tags.TagStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Dispose ();
			} catch (global::System.Exception __e) {
				// A managed exception cannot unwind through the Java frame that made this call. It
				// is therefore handed to the runtime instead of propagating.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// This must pair with a successful BeginMarshalMethod on every path, which is why
				// it sits in finally.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.tags']/class[@name='TagStream']/method[@name='dispose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			// The key is the Java method name joined to its JNI signature. _members caches method
			// IDs under this key, so it must match the Java declaration exactly: ()V means no
			// parameters and a void result. Through a TagStream-typed reference this method runs
			// Java dispose(). A call made through IDisposable, such as a using block, binds to the
			// inherited Java.Lang.Object.Dispose, because this class does not re-implement that
			// interface.
			const string __id = "dispose.()V";
			try {
				// The null argument array matches the empty parameter list in the signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.tags']/class[@name='TagStream']/method[@name='getAllAssetsAsync' and count(parameter)=4 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey'] and parameter[2][@type='com.sysanex.meridian.editor.EditorKey'] and parameter[3][@type='com.sysanex.meridian.requests.MeridianRequest.Listener'] and parameter[4][@type='com.sysanex.meridian.requests.MeridianRequest.ErrorListener']]"
		[global::Android.Runtime.Register ("getAllAssetsAsync", "(Lcom/sysanex/meridian/editor/EditorKey;Lcom/sysanex/meridian/editor/EditorKey;Lcom/sysanex/meridian/requests/MeridianRequest$Listener;Lcom/sysanex/meridian/requests/MeridianRequest$ErrorListener;)V", "")]
		public static unsafe void GetAllAssetsAsync (global::Com.Sysanex.Meridian.Editor.EditorKey appKey, global::Com.Sysanex.Meridian.Editor.EditorKey mapKey, global::Com.Sysanex.Meridian.Requests.MeridianRequest.IListener listener, global::Com.Sysanex.Meridian.Requests.MeridianRequest.IErrorListener errorListener)
		{
			// The signature lists four object parameters in order: two EditorKey, a
			// MeridianRequest$Listener and a MeridianRequest$ErrorListener, with a void result.
			// The JNI values built below must follow that order.
			const string __id = "getAllAssetsAsync.(Lcom/sysanex/meridian/editor/EditorKey;Lcom/sysanex/meridian/editor/EditorKey;Lcom/sysanex/meridian/requests/MeridianRequest$Listener;Lcom/sysanex/meridian/requests/MeridianRequest$ErrorListener;)V";
			try {
				// The four argument slots are allocated on the stack and disappear when the method
				// returns. That is safe because the JNI call below completes synchronously.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null key becomes IntPtr.Zero, which Java receives as null. Any other value
				// must be a Java peer, since it is cast to Java.Lang.Object to read its JNI
				// handle.
				__args [0] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
				__args [1] = new JniArgumentValue ((mapKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapKey).Handle);
				// An IListener implementation that does not derive from Java.Lang.Object fails
				// this cast with InvalidCastException before Java is reached. The same applies to
				// the error listener on the next line.
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [3] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				// This is a static Java call with no receiver, and its result is void. Anything
				// the Java side produces can reach managed code only through the listener objects
				// passed in.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only raw handles were copied into the argument array. These calls keep each
				// wrapper reachable until the JNI call has returned, so a collection during the
				// call cannot finalize a wrapper and free the reference Java is using.
				global::System.GC.KeepAlive (appKey);
				global::System.GC.KeepAlive (mapKey);
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (errorListener);
			}
		}

		/// <summary>
		/// Stores the lazily created callback delegate for StartUpdatingTags. Nothing reads it
		/// except the handler getter below, which is why the unused-field warning is disabled
		/// around it.
		/// </summary>
		static Delegate cb_startUpdatingTags_StartUpdatingTags_V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on StartUpdatingTags names this getter. It creates the delegate
		/// on first request and returns the same instance afterwards.
		/// </summary>
		static Delegate GetStartUpdatingTagsHandler ()
		{
			if (cb_startUpdatingTags_StartUpdatingTags_V == null)
				cb_startUpdatingTags_StartUpdatingTags_V = new _JniMarshal_PP_V (n_StartUpdatingTags);
			return cb_startUpdatingTags_StartUpdatingTags_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_StartUpdatingTags (IntPtr jnienv, IntPtr native__this)
		{
			// Without an entered environment, returning early skips the managed override entirely.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Resolves the managed TagStream that owns this Java object and calls
				// StartUpdatingTags virtually, so a subclass override is the one that runs.
				global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Tags.TagStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartUpdatingTags ();
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime here rather than escaping across the native
				// boundary.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The cached delegate for StopUpdatingTags, following the same lazy, kept-alive pattern as
		/// the start callback.
		/// </summary>
		static Delegate cb_stopUpdatingTags_StopUpdatingTags_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_StopUpdatingTags delegate on first use. The runtime needs it only when a
		/// managed subclass overrides StopUpdatingTags.
		/// </summary>
		static Delegate GetStopUpdatingTagsHandler ()
		{
			if (cb_stopUpdatingTags_StopUpdatingTags_V == null)
				cb_stopUpdatingTags_StopUpdatingTags_V = new _JniMarshal_PP_V (n_StopUpdatingTags);
			return cb_stopUpdatingTags_StopUpdatingTags_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_StopUpdatingTags (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Dispatches to the managed StopUpdatingTags of the peer found for the Java this.
				// The incoming reference stays with the caller.
				global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Tags.TagStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopUpdatingTags ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.tags']/class[@name='TagStream']/method[@name='startUpdatingTags' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startUpdatingTags", "()V", "GetStartUpdatingTagsHandler")]
		public virtual unsafe void StartUpdatingTags ()
		{
			// The signature ()V declares no arguments and no result.
			const string __id = "startUpdatingTags.()V";
			try {
				// The call goes out with no arguments. Whether the call is virtual or non-virtual
				// follows from the threshold members above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.tags']/class[@name='TagStream']/method[@name='stopUpdatingTags' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopUpdatingTags", "()V", "GetStopUpdatingTagsHandler")]
		public virtual unsafe void StopUpdatingTags ()
		{
			// This key must stay identical to the name and signature in the Register attribute
			// above, or the method ID lookup fails at call time.
			const string __id = "stopUpdatingTags.()V";
			try {
				// Calls the Java stopUpdatingTags on the object behind this wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The member table for TagStream is created once, when the type initializes. It pairs the
		/// JNI class name with the managed type, and every lookup in this class goes through it, so
		/// the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/tags/TagStream", typeof (global::Com.Sysanex.Meridian.Tags.TagStream));

		/// <java-name>com/sysanex/meridian/tags/TagStream$Builder</java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1010", Justification = "Java interface takes least-common denominator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1009", Justification = "Java interface takes least-common denominator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011", Justification = "Java interface takes least-common denominator")]
		[global::Android.Runtime.Register ("com/sysanex/meridian/tags/TagStream$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Returns the JNI handle of the TagStream$Builder Java class, taken from the Builder
			/// member table rather than the TagStream one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The Builder override returns the Builder table, so inherited invocations resolve
			/// against TagStream$Builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This threshold pair lets a managed Builder subclass call base members without
			/// recursing into its own overrides.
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
			/// Wraps an existing Java Builder reference, following the same ownership rules as the
			/// TagStream wrapping constructor.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.tags']/class[@name='TagStream.Builder']/constructor[@name='TagStream.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// ()V selects the Java no-argument constructor.
				const string __id = "()V";
				try {
					// The handle is already set when the Java object existed first and this
					// constructor is building its managed peer. Returning here avoids creating a
					// second, unrelated Java object.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;
					// The runtime type is passed in, so a managed subclass gets an instance of its
					// own Java class rather than the plain TagStream$Builder. This is what lets
					// Java reach its overrides.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// TransferLocalRef hands the new local reference over to this wrapper, which
					// then owns it.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Creation is split into start and finish so the handle is registered before
					// the Java constructor completes. Callbacks made during Java construction can
					// therefore find this managed peer.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// The cached callback delegate for AddAppKey.
			/// </summary>
			static Delegate cb_addAppKey_AddAppKey_Lcom_sysanex_meridian_editor_EditorKey__Lcom_sysanex_meridian_tags_TagStream_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// Returns a delegate of a marshal type that takes one object argument and returns an
			/// object reference. It matches AddAppKey's single EditorKey parameter and its Builder
			/// result.
			/// </summary>
			static Delegate GetAddAppKey_Lcom_sysanex_meridian_editor_EditorKey_Handler ()
			{
				if (cb_addAppKey_AddAppKey_Lcom_sysanex_meridian_editor_EditorKey__Lcom_sysanex_meridian_tags_TagStream_Builder_ == null)
					cb_addAppKey_AddAppKey_Lcom_sysanex_meridian_editor_EditorKey__Lcom_sysanex_meridian_tags_TagStream_Builder_ = new _JniMarshal_PPL_L (n_AddAppKey_Lcom_sysanex_meridian_editor_EditorKey_);
				return cb_addAppKey_AddAppKey_Lcom_sysanex_meridian_editor_EditorKey__Lcom_sysanex_meridian_tags_TagStream_Builder_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AddAppKey_Lcom_sysanex_meridian_editor_EditorKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Com.Sysanex.Meridian.Tags.TagStream.Builder __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Tags.TagStream.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The key may be null: a zero handle maps to a null EditorKey, which is passed
					// through to the override.
					global::Com.Sysanex.Meridian.Editor.EditorKey? appKey = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Editor.EditorKey> (native_appKey, JniHandleOwnership.DoNotTransfer);
					global::Com.Sysanex.Meridian.Tags.TagStream.Builder __ret = __this.AddAppKey (appKey);
					// The result becomes a new local reference owned by the Java caller. A null
					// Builder becomes IntPtr.Zero.
					return JNIEnv.ToLocalJniHandle (__ret);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					// After an exception, Java receives null in place of a Builder.
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.tags']/class[@name='TagStream.Builder']/method[@name='addAppKey' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey']]"
			[global::Android.Runtime.Register ("addAppKey", "(Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/tags/TagStream$Builder;", "GetAddAppKey_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Tags.TagStream.Builder AddAppKey (global::Com.Sysanex.Meridian.Editor.EditorKey appKey)
			{
				// The signature takes one EditorKey and returns a TagStream$Builder.
				const string __id = "addAppKey.(Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/tags/TagStream$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null appKey is sent to Java as null. A non-null key must be a Java peer so
					// its handle can be read.
					__args [0] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
					// InvokeVirtualObjectMethod returns a local reference to whatever Builder the
					// Java method returned.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef lets the wrapper take over the returned local reference. If
					// Java returns the same builder, the lookup yields the existing managed peer.
					// The null-forgiving operator only silences the warning, so a null from Java
					// still comes back as null.
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Tags.TagStream.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps appKey reachable until Java has finished using the handle read from
					// it.
					global::System.GC.KeepAlive (appKey);
				}
			}

			/// <summary>
			/// The cached callback delegate for AddMapKey.
			/// </summary>
			static Delegate cb_addMapKey_AddMapKey_Lcom_sysanex_meridian_editor_EditorKey__Lcom_sysanex_meridian_tags_TagStream_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the AddMapKey callback on first request, with the same one-object-in,
			/// object-out shape as AddAppKey.
			/// </summary>
			static Delegate GetAddMapKey_Lcom_sysanex_meridian_editor_EditorKey_Handler ()
			{
				if (cb_addMapKey_AddMapKey_Lcom_sysanex_meridian_editor_EditorKey__Lcom_sysanex_meridian_tags_TagStream_Builder_ == null)
					cb_addMapKey_AddMapKey_Lcom_sysanex_meridian_editor_EditorKey__Lcom_sysanex_meridian_tags_TagStream_Builder_ = new _JniMarshal_PPL_L (n_AddMapKey_Lcom_sysanex_meridian_editor_EditorKey_);
				return cb_addMapKey_AddMapKey_Lcom_sysanex_meridian_editor_EditorKey__Lcom_sysanex_meridian_tags_TagStream_Builder_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AddMapKey_Lcom_sysanex_meridian_editor_EditorKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapKey)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Com.Sysanex.Meridian.Tags.TagStream.Builder __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Tags.TagStream.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the Java map key without taking over the caller's reference. A zero
					// handle yields null.
					global::Com.Sysanex.Meridian.Editor.EditorKey? mapKey = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Editor.EditorKey> (native_mapKey, JniHandleOwnership.DoNotTransfer);
					global::Com.Sysanex.Meridian.Tags.TagStream.Builder __ret = __this.AddMapKey (mapKey);
					// Returns the override's Builder as a fresh local reference for Java.
					return JNIEnv.ToLocalJniHandle (__ret);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.tags']/class[@name='TagStream.Builder']/method[@name='addMapKey' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey']]"
			[global::Android.Runtime.Register ("addMapKey", "(Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/tags/TagStream$Builder;", "GetAddMapKey_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Tags.TagStream.Builder AddMapKey (global::Com.Sysanex.Meridian.Editor.EditorKey mapKey)
			{
				// Same shape as addAppKey: one EditorKey in, the Builder out.
				const string __id = "addMapKey.(Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/tags/TagStream$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((mapKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapKey).Handle);
					// The call is virtual, so on the Java side a subclass's addMapKey override
					// runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder, reusing the managed peer when Java returns an
					// object already known to the runtime.
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Tags.TagStream.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (mapKey);
				}
			}

			/// <summary>
			/// The cached callback delegate for AddTagLabel, which takes two object arguments.
			/// </summary>
			static Delegate cb_addTagLabel_AddTagLabel_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate type takes an EditorKey handle and a String handle and returns an
			/// object reference, matching AddTagLabel's signature.
			/// </summary>
			static Delegate GetAddTagLabel_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_Handler ()
			{
				if (cb_addTagLabel_AddTagLabel_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_ == null)
					cb_addTagLabel_AddTagLabel_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_ = new _JniMarshal_PPLL_L (n_AddTagLabel_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_);
				return cb_addTagLabel_AddTagLabel_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AddTagLabel_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey, IntPtr native_tagLabel)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Com.Sysanex.Meridian.Tags.TagStream.Builder __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Tags.TagStream.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Com.Sysanex.Meridian.Editor.EditorKey? appKey = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Editor.EditorKey> (native_appKey, JniHandleOwnership.DoNotTransfer);
					// GetString copies the Java string into a managed string. DoNotTransfer leaves
					// the reference to the caller, so nothing is deleted here.
					string? tagLabel = JNIEnv.GetString (native_tagLabel, JniHandleOwnership.DoNotTransfer);
					global::Com.Sysanex.Meridian.Tags.TagStream.Builder __ret = __this.AddTagLabel (appKey, tagLabel);
					// Hands the resulting Builder back to Java as a new local reference.
					return JNIEnv.ToLocalJniHandle (__ret);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.tags']/class[@name='TagStream.Builder']/method[@name='addTagLabel' and count(parameter)=2 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("addTagLabel", "(Lcom/sysanex/meridian/editor/EditorKey;Ljava/lang/String;)Lcom/sysanex/meridian/tags/TagStream$Builder;", "GetAddTagLabel_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Tags.TagStream.Builder AddTagLabel (global::Com.Sysanex.Meridian.Editor.EditorKey appKey, string tagLabel)
			{
				// The signature takes an EditorKey and a java.lang.String and returns the Builder.
				const string __id = "addTagLabel.(Lcom/sysanex/meridian/editor/EditorKey;Ljava/lang/String;)Lcom/sysanex/meridian/tags/TagStream$Builder;";
				// The Java string is created before the try block, so the finally below always
				// deletes a reference that actually exists.
				IntPtr native_tagLabel = JNIEnv.NewString (tagLabel);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
					// The second slot carries the Java string reference made above, in the order
					// the signature declares.
					__args [1] = new JniArgumentValue (native_tagLabel);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Takes ownership of the returned local reference and wraps it as the Builder
					// for the next chained call.
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Tags.TagStream.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
						// Releases the local string reference as soon as the call returns. Local
						// references are limited per native frame, so repeated calls in a loop
						// would otherwise pile them up.
						JNIEnv.DeleteLocalRef (native_tagLabel);
					global::System.GC.KeepAlive (appKey);
				}
			}

			/// <summary>
			/// The cached callback delegate for AddTagMac.
			/// </summary>
			static Delegate cb_addTagMac_AddTagMac_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the two-argument callback for AddTagMac on first use.
			/// </summary>
			static Delegate GetAddTagMac_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_Handler ()
			{
				if (cb_addTagMac_AddTagMac_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_ == null)
					cb_addTagMac_AddTagMac_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_ = new _JniMarshal_PPLL_L (n_AddTagMac_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_);
				return cb_addTagMac_AddTagMac_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AddTagMac_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey, IntPtr native_tagMac)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Com.Sysanex.Meridian.Tags.TagStream.Builder __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Tags.TagStream.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Com.Sysanex.Meridian.Editor.EditorKey? appKey = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Editor.EditorKey> (native_appKey, JniHandleOwnership.DoNotTransfer);
					// Copies the MAC string from Java. A null Java string yields a null managed
					// string.
					string? tagMac = JNIEnv.GetString (native_tagMac, JniHandleOwnership.DoNotTransfer);
					global::Com.Sysanex.Meridian.Tags.TagStream.Builder __ret = __this.AddTagMac (appKey, tagMac);
					// Returns the override's Builder to Java.
					return JNIEnv.ToLocalJniHandle (__ret);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.tags']/class[@name='TagStream.Builder']/method[@name='addTagMac' and count(parameter)=2 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("addTagMac", "(Lcom/sysanex/meridian/editor/EditorKey;Ljava/lang/String;)Lcom/sysanex/meridian/tags/TagStream$Builder;", "GetAddTagMac_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Tags.TagStream.Builder AddTagMac (global::Com.Sysanex.Meridian.Editor.EditorKey appKey, string tagMac)
			{
				// Same parameter layout as addTagLabel: an EditorKey, then a String.
				const string __id = "addTagMac.(Lcom/sysanex/meridian/editor/EditorKey;Ljava/lang/String;)Lcom/sysanex/meridian/tags/TagStream$Builder;";
				// Creates the Java copy of tagMac, which must be deleted after the call.
				IntPtr native_tagMac = JNIEnv.NewString (tagMac);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
					__args [1] = new JniArgumentValue (native_tagMac);
					// A virtual Java call whose result is the Builder to continue the chain with.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Tags.TagStream.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
						// Frees the Java string created for this call.
						JNIEnv.DeleteLocalRef (native_tagMac);
					global::System.GC.KeepAlive (appKey);
				}
			}

			/// <summary>
			/// The cached callback delegate for AddZone.
			/// </summary>
			static Delegate cb_addZone_AddZone_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the AddZone callback, which takes two arguments and returns a Builder.
			/// </summary>
			static Delegate GetAddZone_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_Handler ()
			{
				if (cb_addZone_AddZone_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_ == null)
					cb_addZone_AddZone_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_ = new _JniMarshal_PPLL_L (n_AddZone_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_);
				return cb_addZone_AddZone_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AddZone_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey, IntPtr native_zone)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Com.Sysanex.Meridian.Tags.TagStream.Builder __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Tags.TagStream.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Com.Sysanex.Meridian.Editor.EditorKey? appKey = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Editor.EditorKey> (native_appKey, JniHandleOwnership.DoNotTransfer);
					// The zone string is copied out of Java before it is passed to the managed
					// override.
					string? zone = JNIEnv.GetString (native_zone, JniHandleOwnership.DoNotTransfer);
					global::Com.Sysanex.Meridian.Tags.TagStream.Builder __ret = __this.AddZone (appKey, zone);
					// Converts the returned Builder into a local reference owned by Java.
					return JNIEnv.ToLocalJniHandle (__ret);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.tags']/class[@name='TagStream.Builder']/method[@name='addZone' and count(parameter)=2 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("addZone", "(Lcom/sysanex/meridian/editor/EditorKey;Ljava/lang/String;)Lcom/sysanex/meridian/tags/TagStream$Builder;", "GetAddZone_Lcom_sysanex_meridian_editor_EditorKey_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Tags.TagStream.Builder AddZone (global::Com.Sysanex.Meridian.Editor.EditorKey appKey, string zone)
			{
				// addZone takes an EditorKey and a String and returns the Builder.
				const string __id = "addZone.(Lcom/sysanex/meridian/editor/EditorKey;Ljava/lang/String;)Lcom/sysanex/meridian/tags/TagStream$Builder;";
				// The zone text is turned into a Java string reference here and released in
				// finally.
				IntPtr native_zone = JNIEnv.NewString (zone);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
					__args [1] = new JniArgumentValue (native_zone);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder, taking ownership of its local reference.
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Tags.TagStream.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
						// Deletes the zone string reference once Java has returned.
						JNIEnv.DeleteLocalRef (native_zone);
					global::System.GC.KeepAlive (appKey);
				}
			}

			/// <summary>
			/// The cached callback delegate for Build.
			/// </summary>
			static Delegate cb_build_Build_Lcom_sysanex_meridian_tags_TagStream_;
#pragma warning disable 0169
			/// <summary>
			/// The Build callback takes no arguments and returns an object reference, so its
			/// delegate has no extra parameter.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build_Build_Lcom_sysanex_meridian_tags_TagStream_ == null)
					cb_build_Build_Lcom_sysanex_meridian_tags_TagStream_ = new _JniMarshal_PP_L (n_Build);
				return cb_build_Build_Lcom_sysanex_meridian_tags_TagStream_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Com.Sysanex.Meridian.Tags.TagStream.Builder __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Tags.TagStream.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the managed Build override. Its TagStream result may be null.
					global::Com.Sysanex.Meridian.Tags.TagStream __ret = __this.Build ();
					// A null TagStream becomes IntPtr.Zero for the Java caller.
					return JNIEnv.ToLocalJniHandle (__ret);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.tags']/class[@name='TagStream.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/sysanex/meridian/tags/TagStream;", "GetBuildHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Tags.TagStream? Build ()
			{
				// build takes nothing and returns a TagStream.
				const string __id = "build.()Lcom/sysanex/meridian/tags/TagStream;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Without a null-forgiving operator, the declared nullable return lets a null
					// Java result reach the caller as null.
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Tags.TagStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The cached callback delegate for SetListener.
			/// </summary>
			static Delegate cb_setListener_SetListener_Lcom_sysanex_meridian_tags_TagStream_Listener__Lcom_sysanex_meridian_tags_TagStream_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the SetListener callback on first use.
			/// </summary>
			static Delegate GetSetListener_Lcom_sysanex_meridian_tags_TagStream_Listener_Handler ()
			{
				if (cb_setListener_SetListener_Lcom_sysanex_meridian_tags_TagStream_Listener__Lcom_sysanex_meridian_tags_TagStream_Builder_ == null)
					cb_setListener_SetListener_Lcom_sysanex_meridian_tags_TagStream_Listener__Lcom_sysanex_meridian_tags_TagStream_Builder_ = new _JniMarshal_PPL_L (n_SetListener_Lcom_sysanex_meridian_tags_TagStream_Listener_);
				return cb_setListener_SetListener_Lcom_sysanex_meridian_tags_TagStream_Listener__Lcom_sysanex_meridian_tags_TagStream_Builder_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_SetListener_Lcom_sysanex_meridian_tags_TagStream_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Com.Sysanex.Meridian.Tags.TagStream.Builder __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Tags.TagStream.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The listener is looked up as IListener. A Java object with no managed peer
					// is wrapped through the invoker type that IListener's Register attribute
					// names.
					global::Com.Sysanex.Meridian.Tags.TagStream.IListener? listener = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Tags.TagStream.IListener> (native_listener, JniHandleOwnership.DoNotTransfer);
					global::Com.Sysanex.Meridian.Tags.TagStream.Builder __ret = __this.SetListener (listener);
					// Returns the Builder from the managed override to Java.
					return JNIEnv.ToLocalJniHandle (__ret);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.tags']/class[@name='TagStream.Builder']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.tags.TagStream.Listener']]"
			[global::Android.Runtime.Register ("setListener", "(Lcom/sysanex/meridian/tags/TagStream$Listener;)Lcom/sysanex/meridian/tags/TagStream$Builder;", "GetSetListener_Lcom_sysanex_meridian_tags_TagStream_Listener_Handler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Tags.TagStream.Builder SetListener (global::Com.Sysanex.Meridian.Tags.TagStream.IListener? listener)
			{
				// setListener takes a TagStream$Listener and returns the Builder.
				const string __id = "setListener.(Lcom/sysanex/meridian/tags/TagStream$Listener;)Lcom/sysanex/meridian/tags/TagStream$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null listener is passed to Java as null. A non-null one must derive from
					// Java.Lang.Object, such as IListenerImplementor, or the cast fails.
					__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the Builder that Java returns from setListener.
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Tags.TagStream.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the listener wrapper alive until the Java call has finished with its
					// handle.
					global::System.GC.KeepAlive (listener);
				}
			}

			/// <summary>
			/// The member table for TagStream$Builder is separate from TagStream's, so Builder
			/// method IDs are resolved and cached against that Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/tags/TagStream$Builder", typeof (global::Com.Sysanex.Meridian.Tags.TagStream.Builder));
		}

		/// <java-name>com/sysanex/meridian/tags/TagStream$Listener</java-name>
		[global::Android.Runtime.Register ("com/sysanex/meridian/tags/TagStream$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {

			/// <summary>
			/// When the runtime meets a Java object that implements the Listener interface but has
			/// no managed peer, it wraps the object in this invoker so C# can call it through
			/// IListener. This field is the invoker's member table, bound to the Listener interface
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_tags_TagStream_Listener = new XAPeerMembers ("com/sysanex/meridian/tags/TagStream$Listener", typeof (IListenerInvoker));

			/// <summary>
			/// Returns the JNI handle of the Listener interface class.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_sysanex_meridian_tags_TagStream_Listener.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lookups for the invoker resolve against the Listener interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_meridian_tags_TagStream_Listener; }
			}

			/// <summary>
			/// The threshold class is the interface's class handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_meridian_tags_TagStream_Listener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports IListenerInvoker as the managed type the member table belongs to.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_meridian_tags_TagStream_Listener.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this constructor with a Java listener reference when it needs a
			/// managed wrapper for that reference.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
            
			/// <summary>
			/// The cached callback delegate for onTagsRemoved. The runtime reaches it through the
			/// connector string on IListener.OnTagsRemoved.
			/// </summary>
			static Delegate cb_onTagsRemoved_OnTagsRemoved_Ljava_util_List__V;
			#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate used when a managed IListener implementation is registered, so
			/// Java can call its OnTagsRemoved.
			/// </summary>
			static Delegate GetOnTagsRemoved_Ljava_util_List_Handler ()
			{
				if (cb_onTagsRemoved_OnTagsRemoved_Ljava_util_List__V == null)
					cb_onTagsRemoved_OnTagsRemoved_Ljava_util_List__V = new _JniMarshal_PPL_V (n_OnTagsRemoved_Ljava_util_List_);
				return cb_onTagsRemoved_OnTagsRemoved_Ljava_util_List__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnTagsRemoved_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					// Finds the managed IListener behind the Java this, for example an
					// IListenerImplementor.
					global::Com.Sysanex.Meridian.Tags.TagStream.IListener __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Tags.TagStream.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the incoming java.util.List as a JavaList of TagBeacon. A zero handle
					// yields null, and the caller keeps ownership of its reference.
					global::System.Collections.Generic.IList<Com.Sysanex.Meridian.Tags.TagBeacon>? p0 = (global::System.Collections.Generic.IList<Com.Sysanex.Meridian.Tags.TagBeacon>?) global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Tags.TagBeacon>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
					// The managed implementation receives the list, or null.
					__this.OnTagsRemoved (p0);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			#pragma warning restore 0169

			/// <summary>
			/// Lets C# call onTagsRemoved on a listener implemented in Java.
			/// </summary>
			public unsafe void OnTagsRemoved (global::System.Collections.Generic.IList<Com.Sysanex.Meridian.Tags.TagBeacon>? p0)
			{
				const string __id = "onTagsRemoved.(Ljava/util/List;)V";
				// Converts the managed list into a local Java list reference for the call. That
				// reference is deleted in finally.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Tags.TagBeacon>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// InvokeAbstractVoidMethod always dispatches virtually, because the Java type
					// is an interface with no implementation of its own to call.
					_members_com_sysanex_meridian_tags_TagStream_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
						// Releases the list reference created for this call, then keeps p0 alive
						// until this point.
						JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p0);
				}
			}
            
			/// <summary>
			/// The cached callback delegate for onTagsUpdated, with the same list-in, void-out
			/// shape as onTagsRemoved.
			/// </summary>
			static Delegate cb_onTagsUpdated_OnTagsUpdated_Ljava_util_List__V;
			#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate that lets Java call OnTagsUpdated on a managed listener.
			/// </summary>
			static Delegate GetOnTagsUpdated_Ljava_util_List_Handler ()
			{
				if (cb_onTagsUpdated_OnTagsUpdated_Ljava_util_List__V == null)
					cb_onTagsUpdated_OnTagsUpdated_Ljava_util_List__V = new _JniMarshal_PPL_V (n_OnTagsUpdated_Ljava_util_List_);
				return cb_onTagsUpdated_OnTagsUpdated_Ljava_util_List__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnTagsUpdated_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					// Resolves the managed listener that receives the update.
					global::Com.Sysanex.Meridian.Tags.TagStream.IListener __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Tags.TagStream.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the updated tags list without taking over Java's reference.
					global::System.Collections.Generic.IList<Com.Sysanex.Meridian.Tags.TagBeacon>? p0 = (global::System.Collections.Generic.IList<Com.Sysanex.Meridian.Tags.TagBeacon>?) global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Tags.TagBeacon>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.OnTagsUpdated (p0);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			#pragma warning restore 0169

			/// <summary>
			/// Forwards an update to a Java-implemented listener.
			/// </summary>
			public unsafe void OnTagsUpdated (global::System.Collections.Generic.IList<Com.Sysanex.Meridian.Tags.TagBeacon>? p0)
			{
				const string __id = "onTagsUpdated.(Ljava/util/List;)V";
				// The managed list becomes a Java list reference that lives only for this call.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Tags.TagBeacon>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Dispatches to the Java listener's onTagsUpdated through the interface.
					_members_com_sysanex_meridian_tags_TagStream_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Carries the list passed to OnTagsRemoved into an EventHandler. The list is stored as
		/// given, not copied, and may be null.
		/// </summary>
		public class TagsRemovedEventArgs : EventArgs
		{
		

			public TagsRemovedEventArgs (global::System.Collections.Generic.IList<Com.Sysanex.Meridian.Tags.TagBeacon>? p0)
			{
				// Keeps the reference the callback supplied.
				this.p0 = p0;
			}
			
			global::System.Collections.Generic.IList<Com.Sysanex.Meridian.Tags.TagBeacon>? p0;

			/// <summary>
			/// Exposes the removed-tags list. It is null when Java passed null.
			/// </summary>
			public global::System.Collections.Generic.IList<Com.Sysanex.Meridian.Tags.TagBeacon>? P0 {
				get {
					return p0;
				}
			}
		}

		/// <summary>
		/// Carries the list passed to OnTagsUpdated into an EventHandler, stored without copying.
		/// </summary>
		public class TagsUpdatedEventArgs : EventArgs
		{
		

			public TagsUpdatedEventArgs (global::System.Collections.Generic.IList<Com.Sysanex.Meridian.Tags.TagBeacon>? p0)
			{
				this.p0 = p0;
			}
			
			global::System.Collections.Generic.IList<Com.Sysanex.Meridian.Tags.TagBeacon>? p0;

			/// <summary>
			/// Exposes the updated-tags list, which may be null.
			/// </summary>
			public global::System.Collections.Generic.IList<Com.Sysanex.Meridian.Tags.TagBeacon>? P0 {
				get {
					return p0;
				}
			}
		}
		
		/// <summary>
		/// The Register attribute gives this type its own Java class, so an instance can be passed
		/// to Java as a Listener. Java's callbacks are then relayed to the two EventHandler fields,
		/// each reporting the stored sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/sysanex/meridian/tags/TagStream_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

			/// <summary>
			/// The object passed as sender to every handler call made by this implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java object for this managed type with the no-argument constructor,
			/// using the same start-and-finish sequence as the Builder constructor. Only then does
			/// it record sender.
			/// </summary>
			public unsafe IListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

			public void OnTagsRemoved (global::System.Collections.Generic.IList<Com.Sysanex.Meridian.Tags.TagBeacon>? p0)
			{
				// Copying the field to a local before the null check means a handler removed on
				// another thread between the check and the call cannot cause a null invocation.
				EventHandler<TagsRemovedEventArgs> handler = this.OnTagsRemovedHandler;
				if (handler != null)
					handler (this.sender, new TagsRemovedEventArgs (p0));
			}
			
			/// <summary>
			/// A multicast handler for removals. While it is null, OnTagsRemoved callbacks are
			/// dropped without raising anything.
			/// </summary>
			public EventHandler<TagsRemovedEventArgs> OnTagsRemovedHandler;
			
			public void OnTagsUpdated (global::System.Collections.Generic.IList<Com.Sysanex.Meridian.Tags.TagBeacon>? p0)
			{
				// Reads the update handler once, so the check and the call see the same delegate.
				EventHandler<TagsUpdatedEventArgs> handler = this.OnTagsUpdatedHandler;
				if (handler != null)
					handler (this.sender, new TagsUpdatedEventArgs (p0));
			}
			
			/// <summary>
			/// A multicast handler for updates. While it is null, update callbacks are ignored.
			/// </summary>
			public EventHandler<TagsUpdatedEventArgs> OnTagsUpdatedHandler;
			
			/// <summary>
			/// Returns true only when neither handler field holds a delegate. In that state, every
			/// callback this implementor receives is dropped.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.OnTagsRemovedHandler == null && value.OnTagsUpdatedHandler == null;
			}
		}

		/// <summary>
		/// The third Register argument names IListenerInvoker as the type used to wrap Java objects
		/// that implement this interface. Because the interface extends IJavaObject and
		/// IJavaPeerable, managed implementations must be Java peers, typically by deriving from
		/// Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/tags/TagStream$Listener", "", "Com.Sysanex.Meridian.Tags.TagStream/IListenerInvoker")]
		public interface IListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The connector string names the handler getter and the invoker type that declares it.
			/// The runtime uses it to bind onTagsRemoved to n_OnTagsRemoved for managed
			/// implementations.
			/// </summary>
			[global::Android.Runtime.Register ("onTagsRemoved", "(Ljava/util/List;)V", "GetOnTagsRemoved_Ljava_util_List_Handler:Com.Sysanex.Meridian.Tags.TagStream/IListenerInvoker, libMeridianAndroid")]
			void OnTagsRemoved (global::System.Collections.Generic.IList<Com.Sysanex.Meridian.Tags.TagBeacon>? p0);

			/// <summary>
			/// Binds Java onTagsUpdated to the invoker's n_OnTagsUpdated in the same way. The
			/// argument is a list of TagBeacon, or null.
			/// </summary>
			[global::Android.Runtime.Register ("onTagsUpdated", "(Ljava/util/List;)V", "GetOnTagsUpdated_Ljava_util_List_Handler:Com.Sysanex.Meridian.Tags.TagStream/IListenerInvoker, libMeridianAndroid")]
			void OnTagsUpdated (global::System.Collections.Generic.IList<Com.Sysanex.Meridian.Tags.TagBeacon>? p0);
		}
	}
}
