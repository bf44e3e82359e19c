/*
 * Wraps a Java event bus object so managed code can create it and call its post, register,
 * unregister and dispatchQueuedEvents methods through JNI. Each constructor builds the Java
 * instance with the matching JNI signature and attaches its reference to this wrapper. Each public
 * method packs its argument into a JNI argument array and invokes the Java method by its
 * name-and-signature id. Calls also run the other way: each virtual method has a static n_
 * callback and a cached delegate, named in its Register attribute, through which a Java-side call
 * can reach a managed override. All of these share the one static _members table, which resolves
 * the Java class and its methods.
 */
using Java.Interop;
using System;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Squareup.Otto
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.otto']/class[@name='Bus']"
	[global::Android.Runtime.Register ("com/squareup/otto/Bus", DoNotGenerateAcw=true)]
	public class Bus : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.otto']/class[@name='Bus']/field[@name='DEFAULT_IDENTIFIER']"
		[Register ("DEFAULT_IDENTIFIER")]
		public const string DefaultIdentifier = "default";

		/// <summary>
		/// Lookup table for the Java class com/squareup/otto/Bus, used by every constructor, method
		/// id and type property below. Its class path is the same string as the Register attribute
		/// on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/otto/Bus", typeof (Bus));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; the 'new' modifier hides the
		/// inherited member of the same name with this class's own handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to code working on this object as a Java.Lang.Object; the
		/// attributes hide it from the debugger and editor listings.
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
		/// Wraps a Java reference that already exists without creating a new Java object; transfer
		/// says whether this wrapper takes over that reference. The n_ callbacks below can reach
		/// this path when GetObject&lt;Bus&gt; wraps a Java object.
		/// </summary>
		protected Bus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.squareup.otto']/class[@name='Bus']/constructor[@name='Bus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Bus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a nonzero handle here means the Java peer already
			// exists, and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Returns a local reference to the new Java object. The runtime type is passed so that
			// a managed subclass of Bus is not created as the plain Java Bus.
			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes ownership of the local reference here, between the two creation
			// steps, so FinishCreateInstance finds the Java object through this wrapper's handle.
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.squareup.otto']/class[@name='Bus']/constructor[@name='Bus' and count(parameter)=1 and parameter[1][@type='com.squareup.otto.ThreadEnforcer']]"
		[Register (".ctor", "(Lcom/squareup/otto/ThreadEnforcer;)V", "")]
		public unsafe Bus (global::Com.Squareup.Otto.IThreadEnforcer enforcer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null enforcer goes to Java as a null reference. Otherwise the enforcer must be
				// a Java.Lang.Object: if it implements the interface some other way, the cast
				// throws InvalidCastException before any Java object is created.
				__args [0] = new JniArgumentValue ((enforcer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enforcer).Handle);
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Lcom/squareup/otto/ThreadEnforcer;)V", ((object) this).GetType (), __args);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/squareup/otto/ThreadEnforcer;)V", this, __args);
			} finally {
				// Keeps enforcer reachable until the Java constructor has returned, because __args
				// holds only its raw handle.
				GC.KeepAlive (enforcer);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.squareup.otto']/class[@name='Bus']/constructor[@name='Bus' and count(parameter)=2 and parameter[1][@type='com.squareup.otto.ThreadEnforcer'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/squareup/otto/ThreadEnforcer;Ljava/lang/String;)V", "")]
		public unsafe Bus (global::Com.Squareup.Otto.IThreadEnforcer enforcer, string? identifier) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The identifier becomes a Java string local reference before the try, so the finally
			// can delete it on every path. A null identifier gives a zero handle, which Java
			// receives as null.
			IntPtr native_identifier = JNIEnv.NewString (identifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((enforcer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enforcer).Handle);
				__args [1] = new JniArgumentValue (native_identifier);
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Lcom/squareup/otto/ThreadEnforcer;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/squareup/otto/ThreadEnforcer;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary string reference whether or not construction succeeded,
				// so repeated constructions do not pile up local references.
				JNIEnv.DeleteLocalRef (native_identifier);
				GC.KeepAlive (enforcer);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.squareup.otto']/class[@name='Bus']/constructor[@name='Bus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Bus (string? identifier) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same string handling as the two-argument constructor, without an enforcer argument.
			IntPtr native_identifier = JNIEnv.NewString (identifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_identifier);
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_identifier);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.otto']/class[@name='Bus']/method[@name='dispatchQueuedEvents' and count(parameter)=0]"
		static Delegate? cb_dispatchQueuedEvents_DispatchQueuedEvents_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI callback delegate that the Register attribute on DispatchQueuedEvents
		/// names, on the first request only. It is cached in the static field, so later requests
		/// get the same instance and it stays reachable.
		/// </summary>
		static Delegate GetDispatchQueuedEventsHandler ()
		{
			if (cb_dispatchQueuedEvents_DispatchQueuedEvents_V == null)
				cb_dispatchQueuedEvents_DispatchQueuedEvents_V = new _JniMarshal_PP_V (n_DispatchQueuedEvents);
			return cb_dispatchQueuedEvents_DispatchQueuedEvents_V;
		}

		/// <summary>
		/// Runs when Java calls dispatchQueuedEvents. It finds or creates the managed Bus for
		/// native__this and calls the virtual method, so a managed subclass's override runs.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static void n_DispatchQueuedEvents (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			// If BeginMarshalMethod reports false, the method returns at once without running
			// managed code; otherwise transition and runtime are set for the steps below.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;
			try {
				// DoNotTransfer: native__this still belongs to the caller, so the wrapper must
				// neither take nor delete it. The ! asserts that a wrapper was found.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Otto.Bus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DispatchQueuedEvents ();
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime here, so it does not escape a
				// method that Java called through native code.
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				// Closes the transition opened by BeginMarshalMethod, both on a normal return and
				// after a handled exception.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.otto']/class[@name='Bus']/method[@name='dispatchQueuedEvents' and count(parameter)=0]"
		[Register ("dispatchQueuedEvents", "()V", "GetDispatchQueuedEventsHandler")]
		protected virtual unsafe void DispatchQueuedEvents ()
		{
			// The id is 'name.signature', where ()V means no arguments and a void result. The call
			// is virtual only when this object's type is exactly Bus. For a managed subclass it
			// calls the Java method non-virtually, so an override that calls base reaches the Java
			// code instead of looping back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchQueuedEvents.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.otto']/class[@name='Bus']/method[@name='post' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		static Delegate? cb_post_Post_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for post, built the same way as the dispatchQueuedEvents
		/// handler. Its delegate type matches n_Post_Ljava_lang_Object_'s three pointers and lack
		/// of a result.
		/// </summary>
		static Delegate GetPost_Ljava_lang_Object_Handler ()
		{
			if (cb_post_Post_Ljava_lang_Object__V == null)
				cb_post_Post_Ljava_lang_Object__V = new _JniMarshal_PPL_V (n_Post_Ljava_lang_Object_);
			return cb_post_Post_Ljava_lang_Object__V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_Post_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Otto.Bus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The event argument is wrapped without taking ownership, and a Java null arrives
				// as a null e that is passed on to Post unchanged.
				var e = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.Post (e);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.otto']/class[@name='Bus']/method[@name='post' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("post", "(Ljava/lang/Object;)V", "GetPost_Ljava_lang_Object_Handler")]
		public virtual unsafe void Post (global::Java.Lang.Object e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null e is sent to Java as a null reference instead of failing here.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("post.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps e alive until the Java call returns, because __args holds only its raw
				// handle.
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.otto']/class[@name='Bus']/method[@name='register' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		static Delegate? cb_register_Register_Ljava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetRegister_Ljava_lang_Object_Handler ()
		{
			if (cb_register_Register_Ljava_lang_Object__V == null)
				cb_register_Register_Ljava_lang_Object__V = new _JniMarshal_PPL_V (n_Register_Ljava_lang_Object_);
			return cb_register_Register_Ljava_lang_Object__V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_Register_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Otto.Bus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// @object is the C# escape for a parameter named object; like the event in n_Post,
				// it is wrapped without taking ownership.
				var @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
				__this.Register (@object);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.otto']/class[@name='Bus']/method[@name='register' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("register", "(Ljava/lang/Object;)V", "GetRegister_Ljava_lang_Object_Handler")]
		public virtual unsafe void Register (global::Java.Lang.Object @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No cast is needed because @object is already typed Java.Lang.Object; a null
				// @object again maps to a Java null.
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("register.(Ljava/lang/Object;)V", this, __args);
			} finally {
				GC.KeepAlive (@object);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.otto']/class[@name='Bus']/method[@name='unregister' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		static Delegate? cb_unregister_Unregister_Ljava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetUnregister_Ljava_lang_Object_Handler ()
		{
			if (cb_unregister_Unregister_Ljava_lang_Object__V == null)
				cb_unregister_Unregister_Ljava_lang_Object__V = new _JniMarshal_PPL_V (n_Unregister_Ljava_lang_Object_);
			return cb_unregister_Unregister_Ljava_lang_Object__V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_Unregister_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Otto.Bus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
				__this.Unregister (@object);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.otto']/class[@name='Bus']/method[@name='unregister' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("unregister", "(Ljava/lang/Object;)V", "GetUnregister_Ljava_lang_Object_Handler")]
		public virtual unsafe void Unregister (global::Java.Lang.Object @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				// Same argument packing and virtual-or-non-virtual dispatch as Register, using the
				// unregister id.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unregister.(Ljava/lang/Object;)V", this, __args);
			} finally {
				GC.KeepAlive (@object);
			}
		}

	}
}
