/*
 * Wraps a Java object that implements com/sysanex/common/base/Predicate so managed code can call
 * it through IPredicate. Outgoing calls to Apply and Equals put their argument into a one-slot JNI
 * argument buffer and invoke the Java method as abstract through the Predicate peer members.
 * Incoming calls from Java arrive through the static handler getters named in IPredicate's
 * Register attributes; each caches a delegate to the matching n_ method, which finds the managed
 * peer and forwards the call. The JniPeerMembers, ThresholdClass and ThresholdType overrides all
 * return the same Predicate peer members, so method lookups resolve against the Java interface.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Base {
	/// <summary>
	/// DoNotGenerateAcw: no Java callable wrapper is made for this class; it only wraps Java
	/// objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/common/base/Predicate", DoNotGenerateAcw=true)]
	internal class IPredicateInvoker : global::Java.Lang.Object, global::Com.Sysanex.Common.Base.IPredicate {
		/// <summary>
		/// JNI class handle of the Predicate interface, read from the shared peer members.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members_com_sysanex_common_base_Predicate.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public  override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_common_base_Predicate;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_sysanex_common_base_Predicate.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_common_base_Predicate.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps the given Java handle, either taking over or borrowing the reference as transfer
		/// says.
		/// </summary>
		public IPredicateInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cache for the delegate behind Java's apply calls, filled on the first request to
		/// GetApply_Ljava_lang_Object_Handler.
		/// </summary>
		static global::System.Delegate cb_apply_Apply_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetApply_Ljava_lang_Object_Handler ()
		{
			if (cb_apply_Apply_Ljava_lang_Object__Z is null)
				cb_apply_Apply_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Apply_Ljava_lang_Object_);
			return cb_apply_Apply_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Apply_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_input)
		{
			// Java gets false when the marshal method can't be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Borrows both handles, calls Apply on the managed peer, and maps its result to 1
				// or 0 for the JNI boolean.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IPredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Apply (global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_input, JniHandleOwnership.DoNotTransfer)!) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime, and Java then receives 0.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Apply (global::Java.Lang.Object? input)
		{
			// Selects apply(Object) returning boolean.
			const string __id = "apply.(Ljava/lang/Object;)Z";
			var native_input = global::Android.Runtime.JNIEnv.ToLocalJniHandle (input);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// An abstract call: the Java object's class must supply apply, and its boolean
				// result is returned unchanged.
				return _members_com_sysanex_common_base_Predicate.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Deleting in finally frees the local reference made for input even when the call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				global::System.GC.KeepAlive (input);
			}
		}

		/// <summary>
		/// Cache for the delegate behind Java's equals calls.
		/// </summary>
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native__object)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Same path as apply: borrow the handles, call the managed Equals, and return 1 or
				// 0.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IPredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Equals (global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer)!) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? @object)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Unlike Apply, this passes the object's existing handle directly instead of a new
				// local reference, so there is nothing to delete afterward; a null argument
				// becomes handle 0, so Equals(null) sends 0 to Java's equals.
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				return _members_com_sysanex_common_base_Predicate.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps @object reachable until the call returns so its handle stays valid.
				global::System.GC.KeepAlive (@object);
			}
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPredicateInvoker));
		/// <summary>
		/// The Predicate peer members that every override and call in this class uses.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_common_base_Predicate = new XAPeerMembers ("com/sysanex/common/base/Predicate", typeof (IPredicateInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPredicateInvoker));
		static readonly JniPeerMembers _members_java_util_function_Predicate = new XAPeerMembers ("java/util/function/Predicate", typeof (IPredicateInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPredicateInvoker));

		/// <summary>
		/// Calling Test through this wrapper always throws AbstractMethodError instead of calling
		/// Java's test.
		/// </summary>
		public bool Test (global::Java.Lang.Object? t)
						{
							throw new global::Java.Lang.AbstractMethodError ();
						}

	}

}
