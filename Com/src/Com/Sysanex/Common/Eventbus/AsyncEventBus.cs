/*
 * Wraps a Java event bus class as a managed type derived from EventBus, so C# code can create it
 * and pass it to Java. The static _members table holds this Java class once, and every constructor
 * and lookup goes through it. Each public constructor turns its arguments into JNI values and asks
 * the runtime to allocate the Java object for the actual managed type. It then takes ownership of
 * the returned reference with SetHandle and only after that runs the Java constructor. The
 * protected constructor instead adopts a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Eventbus {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.eventbus']/class[@name='AsyncEventBus']"
	[global::Android.Runtime.Register ("com/sysanex/common/eventbus/AsyncEventBus", DoNotGenerateAcw=true)]
	public unsafe class AsyncEventBus : global::Com.Sysanex.Common.Eventbus.EventBus {
		/// <summary>
		/// Hides the base class's class_ref, so code asking this type for its Java class gets this
		/// class's handle rather than the EventBus one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One lookup table per class, shared by all instances; it uses the same JNI class name as
		/// the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/eventbus/AsyncEventBus", typeof (AsyncEventBus));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference instead of creating one; transfer says whether the
		/// wrapper takes over that reference or leaves it to the caller.
		/// </summary>
		protected AsyncEventBus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.common.eventbus']/class[@name='AsyncEventBus']/constructor[@name='AsyncEventBus' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.concurrent.Executor']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/concurrent/Executor;)V", "")]
		public AsyncEventBus (string? identifier, global::Java.Util.Concurrent.IExecutor? executor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object came first and this managed peer is
			// only being attached to it; creating a second Java object here would leave two
			// objects for one peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The C# string becomes a Java string local reference, which the finally block must
			// free.
			IntPtr native_identifier = JNIEnv.NewString (identifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_identifier);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) executor) == null ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				// Passing the runtime type rather than typeof(AsyncEventBus) lets a C# subclass
				// allocate the Java class registered for that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/concurrent/Executor;)V", ((object) this).GetType (), __args);
				// The handle is stored before FinishCreateInstance runs the Java constructor, so
				// this instance is already bound during that constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/concurrent/Executor;)V", this, __args);
			} finally {
				// Runs even if the call throws; the JNI local reference table is limited, so
				// skipping this would use up one slot per call.
				JNIEnv.DeleteLocalRef (native_identifier);
				// Keeps the executor wrapper reachable until the JNI call has used its raw handle;
				// otherwise the collector could finalize it while that handle still sits in the
				// argument array.
				global::System.GC.KeepAlive (executor);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.common.eventbus']/class[@name='AsyncEventBus']/constructor[@name='AsyncEventBus' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Executor']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/concurrent/Executor;)V", "")]
		public AsyncEventBus (global::Java.Util.Concurrent.IExecutor? executor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null executor is passed as a null Java reference; what that means is decided
				// on the Java side.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) executor) == null ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/Executor;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/Executor;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (executor);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.common.eventbus']/class[@name='AsyncEventBus']/constructor[@name='AsyncEventBus' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='com.sysanex.common.eventbus.SubscriberExceptionHandler']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/concurrent/Executor;Lcom/sysanex/common/eventbus/SubscriberExceptionHandler;)V", "")]
		public AsyncEventBus (global::Java.Util.Concurrent.IExecutor? executor, global::Com.Sysanex.Common.Eventbus.ISubscriberExceptionHandler? subscriberExceptionHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) executor) == null ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				// The exception handler follows the same rule: null becomes a null reference,
				// otherwise its existing handle is passed.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) subscriberExceptionHandler) == null ? IntPtr.Zero : ((global::Java.Lang.Object) subscriberExceptionHandler).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/sysanex/common/eventbus/SubscriberExceptionHandler;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/sysanex/common/eventbus/SubscriberExceptionHandler;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (subscriberExceptionHandler);
			}
		}

	}
}
