/*
 * Wraps a Java object implementing com/sysanex/common/base/Function so managed code can call apply
 * and equals through IFunction. apply takes an Object and returns an Object. Outgoing calls turn
 * the argument into a local JNI reference, invoke the abstract Java method, and wrap the returned
 * reference in a managed object that takes ownership of it. Incoming calls from Java reach
 * n_Apply_Ljava_lang_Object_, which runs the managed Apply and returns a new local reference to
 * its result. equals follows the same two paths with a boolean result, and every override and call
 * uses the Function peer members.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Base {
	/// <summary>
	/// No Java callable wrapper is made; this class only wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/common/base/Function", DoNotGenerateAcw=true)]
	internal class IFunctionInvoker : global::Java.Lang.Object, global::Com.Sysanex.Common.Base.IFunction {
		/// <summary>
		/// JNI class handle of the Function interface.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members_com_sysanex_common_base_Function.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public  override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_common_base_Function;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_sysanex_common_base_Function.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_common_base_Function.ManagedPeerType; }
		}

		/// <summary>
		/// Takes over or borrows the Java handle as transfer says.
		/// </summary>
		public IFunctionInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Delegate for Java's apply calls, created on the first request and then reused.
		/// </summary>
		static global::System.Delegate cb_apply_Apply_Ljava_lang_Object__Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetApply_Ljava_lang_Object_Handler ()
		{
			if (cb_apply_Apply_Ljava_lang_Object__Ljava_lang_Object_ is null)
				cb_apply_Apply_Ljava_lang_Object__Ljava_lang_Object_ = new _JniMarshal_PPL_L (n_Apply_Ljava_lang_Object_);
			return cb_apply_Apply_Ljava_lang_Object__Ljava_lang_Object_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_Apply_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_input)
		{
			// Java gets a null reference (0) when the marshal method can't be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Borrows both handles, runs the managed Apply, and returns its result to Java as
				// a new local reference, so Java receives an object handle rather than a managed
				// object.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Apply (global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_input, JniHandleOwnership.DoNotTransfer)!));
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime, and Java receives 0 as the result.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Leaves the marshal environment on every path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object? Apply (global::Java.Lang.Object? input)
		{
			// apply(Object) returning Object.
			const string __id = "apply.(Ljava/lang/Object;)Ljava/lang/Object;";
			// Local reference for the argument; it is deleted in the finally block below.
			var native_input = global::Android.Runtime.JNIEnv.ToLocalJniHandle (input);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// An abstract call: the Java object's class must implement apply.
				var __rm = _members_com_sysanex_common_base_Function.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which becomes responsible for releasing it, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the argument's reference, not the returned one.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				global::System.GC.KeepAlive (input);
			}
		}

		/// <summary>
		/// Delegate for Java's equals calls.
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
			// Java gets false when the environment can't be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Calls the managed Equals with the borrowed argument and returns 1 for true, 0
				// for false.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Equals (global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer)!) ? (sbyte) 1 : (sbyte) 0;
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
				// Passes the object's existing handle with no new local reference, so nothing is
				// deleted afterward; null becomes handle 0.
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				return _members_com_sysanex_common_base_Function.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps @object alive until Java has finished with its handle.
				global::System.GC.KeepAlive (@object);
			}
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IFunctionInvoker));
		/// <summary>
		/// Function peer members used by every call and override here.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_common_base_Function = new XAPeerMembers ("com/sysanex/common/base/Function", typeof (IFunctionInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IFunctionInvoker));
		static readonly JniPeerMembers _members_java_util_function_Function = new XAPeerMembers ("java/util/function/Function", typeof (IFunctionInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IFunctionInvoker));

	}

}
