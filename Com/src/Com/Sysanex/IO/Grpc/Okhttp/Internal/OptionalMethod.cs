/*
 * Lets .NET code construct a Java class and call its five instance methods through JNI, and lets
 * Java reach any managed overrides of them. Each public method turns its arguments into JNI local
 * references and calls the Java method by name and signature through the shared _members table. It
 * then copies array contents back and frees the local references. Each static n_ method is the
 * return path: Java reaches it through a delegate that its Get...Handler method creates once, then
 * it wraps the raw handles, calls the virtual managed method and writes array changes back to the
 * Java array. Every lookup goes through the static _members, which is set when the type is first
 * used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.IO.Grpc.Okhttp.Internal {
	/// <summary>
	/// Binds this class to the Java class of that name; DoNotGenerateAcw=true states that the Java
	/// class already exists, so no Java wrapper type is produced for this managed class.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/io/grpc/okhttp/internal/OptionalMethod", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class OptionalMethod : global::Java.Lang.Object {
		// Raw JNI handle of the Java class, read from _members; the new modifier hides the base
		// member of the same name.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared member table so that base-class code resolves fields and methods
			// against this Java class rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's JNI handle to the base runtime as the class used in its call
			// dispatch checks.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass: the managed type registered in _members.
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java reference; transfer says whether this wrapper takes over and
		// later frees the reference it is given.
		protected OptionalMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Maps to the Java constructor taking a Class, a String and a Class[]; params lets callers
		// list parameter classes directly, and passing none sends an empty array.
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/Class;)V", "")]
		public unsafe OptionalMethod (global::Java.Lang.Class returnType, string methodName, params global::Java.Lang.Class[] methodParams) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound to this object, so no second
			// Java instance may be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates a local java.lang.String reference for methodName; it is freed in the
			// finally block whether or not construction succeeds.
			var __encodedName = global::Android.Runtime.JNIEnv.NewString (methodName);
			// Builds a Java Class[] from the managed array so it can be passed as a single JNI
			// argument.
			var __methodParams = global::Android.Runtime.JNIEnv.NewArray (methodParams);
			try {
				const string __id = "(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/Class;)V";
				var __args = stackalloc JniArgumentValue [3];
				// A null returnType is passed to Java as a null reference rather than
				// dereferenced.
				__args [0] = new JniArgumentValue ((returnType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) returnType).Handle);
				__args [1] = new JniArgumentValue (__encodedName);
				__args [2] = new JniArgumentValue (__methodParams);
				// Creation is split around SetHandle so the managed wrapper is bound to its new
				// Java peer before FinishCreateInstance runs; reordering these three calls would
				// leave the wrapper without a handle during construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the local string reference; local references are limited per JNI frame, so
				// each one made here must be released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__encodedName);
				if (methodParams != null) {
					// Copies the Java array back so the managed array reflects any change the Java
					// constructor made; skipped when methodParams is null.
					global::Android.Runtime.JNIEnv.CopyArray (__methodParams, methodParams);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__methodParams);
				}
				// Keeps the managed wrappers reachable until the Java call has finished using
				// their handles.
				GC.KeepAlive (returnType);
				GC.KeepAlive (methodParams);
			}
		}

		// Delegate cached for Java-to-managed calls of invoke; it stays null until the handler
		// getter first runs.
		static Delegate cb_invoke_Invoke_Ljava_lang_Object_arrayLjava_lang_Object_;
#pragma warning disable 0169
		// Named as the third argument of Invoke's Register attribute; the runtime looks it up by
		// that name to get the callback for a managed override.
		static Delegate GetInvoke_Ljava_lang_Object_arrayLjava_lang_Object_Handler ()
		{
			if (cb_invoke_Invoke_Ljava_lang_Object_arrayLjava_lang_Object_ == null)
				cb_invoke_Invoke_Ljava_lang_Object_arrayLjava_lang_Object_ = new _JniMarshal_PPLL_L (n_Invoke_Ljava_lang_Object_arrayLjava_lang_Object_);
			return cb_invoke_Invoke_Ljava_lang_Object_arrayLjava_lang_Object_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Invoke_Ljava_lang_Object_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_args)
		{
			// If the runtime cannot enter managed code for this call, the method returns a null
			// handle to Java without running any managed code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// DoNotTransfer leaves the incoming references owned by the Java caller; the
				// wrapper for this is assumed non-null.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Grpc.Okhttp.Internal.OptionalMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var target = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_target, JniHandleOwnership.DoNotTransfer);
				// Produces a managed copy of the Java Object[]; a null Java array yields null.
				var args = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				// The result is turned into a new local reference owned by the Java caller; a null
				// result goes back as a null reference.
				var __ret = JNIEnv.ToLocalJniHandle (__this.Invoke (target, args));
				// Writes the managed array back into the Java array so that changes made by a
				// managed override are visible to the Java caller.
				if (args != null)
					global::Android.Runtime.JNIEnv.CopyArray (args, native_args);
				return __ret;
			} catch (global::System.Exception __e) {
				// Managed exceptions are handed to the runtime instead of escaping through native
				// frames, and Java receives a null result.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Always paired with BeginMarshalMethod, including on the exception path.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// The __id string joins the Java method name and its JNI signature with a dot: here the
		// name invoke and a signature taking an Object and an Object[] and returning an Object.
		[global::Android.Runtime.Register ("invoke", "(Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Object;", "GetInvoke_Ljava_lang_Object_arrayLjava_lang_Object_Handler")]
		public unsafe virtual global::Java.Lang.Object Invoke (global::Java.Lang.Object target, params global::Java.Lang.Object[] args)
		{
			const string __id = "invoke.(Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Object;";
			var native_target = global::Android.Runtime.JNIEnv.ToLocalJniHandle (target);
			// The Java array built here is a separate copy, which is why its contents are copied
			// back in the finally block.
			var native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (native_args);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the returned wrapper own and later free the local
				// reference from the call; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference made for target; the array reference is freed below
				// only when one was created from a non-null args.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				if (args != null) {
					// Copies elements the Java method stored into its array back into the caller's
					// managed array.
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				GC.KeepAlive (target);
				GC.KeepAlive (args);
			}
		}

		// Cached callback for Java calls of invokeOptional, created on first request like the one
		// for invoke.
		static Delegate cb_invokeOptional_InvokeOptional_Ljava_lang_Object_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInvokeOptional_Ljava_lang_Object_arrayLjava_lang_Object_Handler ()
		{
			if (cb_invokeOptional_InvokeOptional_Ljava_lang_Object_arrayLjava_lang_Object_ == null)
				cb_invokeOptional_InvokeOptional_Ljava_lang_Object_arrayLjava_lang_Object_ = new _JniMarshal_PPLL_L (n_InvokeOptional_Ljava_lang_Object_arrayLjava_lang_Object_);
			return cb_invokeOptional_InvokeOptional_Ljava_lang_Object_arrayLjava_lang_Object_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_InvokeOptional_Ljava_lang_Object_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_args)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Grpc.Okhttp.Internal.OptionalMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var target = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_target, JniHandleOwnership.DoNotTransfer);
				var args = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				// Dispatches to the virtual managed InvokeOptional, so a managed subclass's
				// override handles the Java call.
				var __ret = JNIEnv.ToLocalJniHandle (__this.InvokeOptional (target, args));
				if (args != null)
					global::Android.Runtime.JNIEnv.CopyArray (args, native_args);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("invokeOptional", "(Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Object;", "GetInvokeOptional_Ljava_lang_Object_arrayLjava_lang_Object_Handler")]
		public unsafe virtual global::Java.Lang.Object InvokeOptional (global::Java.Lang.Object target, params global::Java.Lang.Object[] args)
		{
			// Same JNI signature as invoke; only the method name before the dot differs.
			const string __id = "invokeOptional.(Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Object;";
			var native_target = global::Android.Runtime.JNIEnv.ToLocalJniHandle (target);
			var native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (native_args);
				// The method ID for this name and signature is looked up through _members.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				if (args != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				GC.KeepAlive (target);
				GC.KeepAlive (args);
			}
		}

		// Cached callback for Java calls of invokeOptionalWithoutCheckedException.
		static Delegate cb_invokeOptionalWithoutCheckedException_InvokeOptionalWithoutCheckedException_Ljava_lang_Object_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInvokeOptionalWithoutCheckedException_Ljava_lang_Object_arrayLjava_lang_Object_Handler ()
		{
			if (cb_invokeOptionalWithoutCheckedException_InvokeOptionalWithoutCheckedException_Ljava_lang_Object_arrayLjava_lang_Object_ == null)
				cb_invokeOptionalWithoutCheckedException_InvokeOptionalWithoutCheckedException_Ljava_lang_Object_arrayLjava_lang_Object_ = new _JniMarshal_PPLL_L (n_InvokeOptionalWithoutCheckedException_Ljava_lang_Object_arrayLjava_lang_Object_);
			return cb_invokeOptionalWithoutCheckedException_InvokeOptionalWithoutCheckedException_Ljava_lang_Object_arrayLjava_lang_Object_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_InvokeOptionalWithoutCheckedException_Ljava_lang_Object_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_args)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Grpc.Okhttp.Internal.OptionalMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var target = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_target, JniHandleOwnership.DoNotTransfer);
				var args = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				// Calls the virtual managed method, so a managed override handles the Java call.
				var __ret = JNIEnv.ToLocalJniHandle (__this.InvokeOptionalWithoutCheckedException (target, args));
				if (args != null)
					global::Android.Runtime.JNIEnv.CopyArray (args, native_args);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("invokeOptionalWithoutCheckedException", "(Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Object;", "GetInvokeOptionalWithoutCheckedException_Ljava_lang_Object_arrayLjava_lang_Object_Handler")]
		public unsafe virtual global::Java.Lang.Object InvokeOptionalWithoutCheckedException (global::Java.Lang.Object target, params global::Java.Lang.Object[] args)
		{
			const string __id = "invokeOptionalWithoutCheckedException.(Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Object;";
			var native_target = global::Android.Runtime.JNIEnv.ToLocalJniHandle (target);
			var native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (native_args);
				// Runs the Java method with the target and argument array built above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				if (args != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				GC.KeepAlive (target);
				GC.KeepAlive (args);
			}
		}

		// Cached callback for Java calls of invokeWithoutCheckedException.
		static Delegate cb_invokeWithoutCheckedException_InvokeWithoutCheckedException_Ljava_lang_Object_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInvokeWithoutCheckedException_Ljava_lang_Object_arrayLjava_lang_Object_Handler ()
		{
			if (cb_invokeWithoutCheckedException_InvokeWithoutCheckedException_Ljava_lang_Object_arrayLjava_lang_Object_ == null)
				cb_invokeWithoutCheckedException_InvokeWithoutCheckedException_Ljava_lang_Object_arrayLjava_lang_Object_ = new _JniMarshal_PPLL_L (n_InvokeWithoutCheckedException_Ljava_lang_Object_arrayLjava_lang_Object_);
			return cb_invokeWithoutCheckedException_InvokeWithoutCheckedException_Ljava_lang_Object_arrayLjava_lang_Object_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_InvokeWithoutCheckedException_Ljava_lang_Object_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_args)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Grpc.Okhttp.Internal.OptionalMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var target = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_target, JniHandleOwnership.DoNotTransfer);
				var args = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				// Dispatches to the managed InvokeWithoutCheckedException, which may be
				// overridden.
				var __ret = JNIEnv.ToLocalJniHandle (__this.InvokeWithoutCheckedException (target, args));
				if (args != null)
					global::Android.Runtime.JNIEnv.CopyArray (args, native_args);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("invokeWithoutCheckedException", "(Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Object;", "GetInvokeWithoutCheckedException_Ljava_lang_Object_arrayLjava_lang_Object_Handler")]
		public unsafe virtual global::Java.Lang.Object InvokeWithoutCheckedException (global::Java.Lang.Object target, params global::Java.Lang.Object[] args)
		{
			const string __id = "invokeWithoutCheckedException.(Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Object;";
			var native_target = global::Android.Runtime.JNIEnv.ToLocalJniHandle (target);
			var native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (native_args);
				// Virtual dispatch into Java by the name and signature in __id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				if (args != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				GC.KeepAlive (target);
				GC.KeepAlive (args);
			}
		}

		// Cached callback for Java calls of isSupported.
		static Delegate cb_isSupported_IsSupported_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetIsSupported_Ljava_lang_Object_Handler ()
		{
			if (cb_isSupported_IsSupported_Ljava_lang_Object_ == null)
				cb_isSupported_IsSupported_Ljava_lang_Object_ = new _JniMarshal_PPL_B (n_IsSupported_Ljava_lang_Object_);
			return cb_isSupported_IsSupported_Ljava_lang_Object_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsSupported_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Grpc.Okhttp.Internal.OptionalMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var target = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_target, JniHandleOwnership.DoNotTransfer);
				// Encodes true as 1 and false as 0; on failure the caller gets the default 0, that
				// is false.
				sbyte __ret = __this.IsSupported (target) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("isSupported", "(Ljava/lang/Object;)Z", "GetIsSupported_Ljava_lang_Object_Handler")]
		public unsafe virtual bool IsSupported (global::Java.Lang.Object target)
		{
			const string __id = "isSupported.(Ljava/lang/Object;)Z";
			var native_target = global::Android.Runtime.JNIEnv.ToLocalJniHandle (target);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_target);
				// No array is involved, so only the target reference needs freeing afterwards.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				GC.KeepAlive (target);
			}
		}

		// Shared by every member above: it pairs the Java class name with the managed type and
		// resolves each __id string to a Java method or constructor.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/io/grpc/okhttp/internal/OptionalMethod", typeof (global::Com.Sysanex.IO.Grpc.Okhttp.Internal.OptionalMethod));
	}
}
