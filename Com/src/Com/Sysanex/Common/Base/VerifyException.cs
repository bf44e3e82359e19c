/*
 * Wraps a Java RuntimeException subclass so it can be created from managed code and passed around
 * as a Throwable. Each public constructor follows the same sequence. It starts from a zero handle
 * and returns early if a handle is already set. Otherwise it converts its arguments to JNI values,
 * asks the shared _members entry to allocate the Java object with the matching constructor
 * signature, stores the returned reference with SetHandle, and then finishes construction with the
 * same signature and arguments. A message becomes a temporary Java string that is released
 * afterwards, while a cause passes the handle it already holds. The protected constructor instead
 * wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Base
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='VerifyException']"
	[global::Android.Runtime.Register ("com/sysanex/common/base/VerifyException", DoNotGenerateAcw=true)]
	public partial class VerifyException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// JNI handle for the Java VerifyException class; new hides the RuntimeException member of
		/// the same name.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference.
		/// </summary>
		protected VerifyException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/sysanex/common/base/VerifyException", typeof (VerifyException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='VerifyException']/constructor[@name='VerifyException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VerifyException () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this object is already bound to a Java instance, so the
			// constructor stops instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets the runtime choose the Java class for the actual runtime
			// type, which matters when a managed subclass is being constructed; ()V is the
			// no-argument constructor.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new reference is local; TransferLocalRef lets SetHandle take ownership of it, so
			// it needs no separate release.
			SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Must run after SetHandle, because finishing construction works on this object
			// through its Java handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='VerifyException']/constructor[@name='VerifyException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe VerifyException (string? message) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor when a Java instance is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a temporary Java string local reference for the message. It lives only for
			// this constructor and is released in the finally block.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Uses the same signature and arguments as StartCreateInstance, so both steps
				// refer to the String constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary message reference whether construction succeeded or
				// threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='VerifyException']/constructor[@name='VerifyException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe VerifyException (string? message, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				// A null cause is sent as a zero handle, so the Java constructor receives null for
				// the cause.
				__args [1] = new global::Java.Interop.JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) cause).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// Keeps cause reachable until the Java constructor has returned, so its handle
				// stays valid throughout the call.
				global::System.GC.KeepAlive (cause);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='VerifyException']/constructor[@name='VerifyException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe VerifyException (global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only cause is passed here, so there is no temporary string to release, and the
			// finally block only keeps cause alive.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) cause).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cause);
			}
		}

	}
}
