/*
 * Wraps a Java object implementing com/sysanex/common/base/Supplier so managed code can call its
 * no-argument get through ISupplier. A managed Get invokes the abstract Java method with no
 * arguments and wraps the returned local reference, taking ownership of it. A call from Java
 * arrives through the delegate cached by GetGetHandler, and n_Get runs the managed Get and returns
 * the result to Java as a new local reference. The threshold overrides and the call all use the
 * Supplier peer members.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Base {
	/// <summary>
	/// No Java callable wrapper is made; this class only wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/common/base/Supplier", DoNotGenerateAcw=true)]
	internal class ISupplierInvoker : global::Java.Lang.Object, global::Com.Sysanex.Common.Base.ISupplier {
		static nint java_class_ref {
			get {
				return _members_com_sysanex_common_base_Supplier.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public  override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_common_base_Supplier;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_sysanex_common_base_Supplier.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_common_base_Supplier.ManagedPeerType; }
		}

		/// <summary>
		/// Takes over or borrows the Java handle as transfer says.
		/// </summary>
		public ISupplierInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Delegate for Java's get calls, built on the first request and reused after that.
		/// </summary>
		static global::System.Delegate cb_get_Get_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetHandler ()
		{
			if (cb_get_Get_Ljava_lang_Object_ is null)
				cb_get_Get_Ljava_lang_Object_ = new _JniMarshal_PP_L (n_Get);
			return cb_get_Get_Ljava_lang_Object_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_Get (nint jnienv, nint native__this)
		{
			// Java gets a null reference (0) when the marshal method can't be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Borrows the this handle, runs the managed Get, and returns its result to Java as
				// a new local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.ISupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Get ());
			} catch (global::System.Exception __e) {
				// The exception is reported to the runtime, and Java receives 0.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Leaves the marshal environment on every path, including after an exception.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// The argument pointer is null because get takes no parameters; the abstract call
			// requires the Java object's class to implement get.
			var __rm = _members_com_sysanex_common_base_Supplier.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the managed wrapper, which
			// then owns it, so it is not deleted here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISupplierInvoker));
		/// <summary>
		/// Supplier peer members that Get and the overrides above depend on.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_common_base_Supplier = new XAPeerMembers ("com/sysanex/common/base/Supplier", typeof (ISupplierInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISupplierInvoker));
		static readonly JniPeerMembers _members_java_util_function_Supplier = new XAPeerMembers ("java/util/function/Supplier", typeof (ISupplierInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISupplierInvoker));

	}

}
