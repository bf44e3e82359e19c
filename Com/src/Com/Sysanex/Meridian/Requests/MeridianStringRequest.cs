/*
 * Wraps a Java string request class as a sealed managed peer whose every call goes over JNI
 * through the static member table. The public constructor creates the Java object from a URL and
 * two listeners, while the internal constructor adopts a Java object that already exists.
 * RequestTag and BuildVolleyRequest call the matching Java methods and wrap what they return as a
 * managed string or a Volley request. Their Register attributes name no handler, so Java code
 * cannot call back into managed overrides of these members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Requests {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MeridianStringRequest']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/requests/MeridianStringRequest", DoNotGenerateAcw=true)]
	public sealed class MeridianStringRequest : global::Com.Sysanex.Meridian.Requests.MeridianRequest {
		/// <summary>
		/// Holds the JNI class reference and caches method lookups for the Java class named in the
		/// string. Every member below resolves its method through this table, so the name must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/requests/MeridianStringRequest", typeof (MeridianStringRequest));

		internal new static IntPtr class_ref {
			get {
				// Gives other bindings in the assembly the JNI class reference for this Java type,
				// taken from the shared member table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1511:Use ObjectDisposedException.ThrowIf", Justification = "Unknown reason.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1511:Use ObjectDisposedException.ThrowIf", Justification = "Unknown reason.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// The runtime compares the instance's actual type against ThresholdClass and
				// ThresholdType to choose between a virtual and a non-virtual Java call.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1511:Use ObjectDisposedException.ThrowIf", Justification = "Unknown reason.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when a Java object already exists; transfer tells the wrapper whether it takes over
		/// the JNI reference it is given or must leave it to the caller.
		/// </summary>
		internal MeridianStringRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MeridianStringRequest']/constructor[@name='MeridianStringRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.sysanex.meridian.requests.MeridianRequest.Listener'] and parameter[3][@type='com.sysanex.meridian.requests.MeridianRequest.ErrorListener']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/sysanex/meridian/requests/MeridianRequest$Listener;Lcom/sysanex/meridian/requests/MeridianRequest$ErrorListener;)V", "")]
		public unsafe MeridianStringRequest (string? url, global::Com.Sysanex.Meridian.Requests.MeridianRequest.IListener? listener, global::Com.Sysanex.Meridian.Requests.MeridianRequest.IErrorListener? errorListener)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java object exists for this wrapper, and creating
			// another would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference, and the finally block deletes it even when
			// creation throws.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				const string __id = "(Ljava/lang/String;Lcom/sysanex/meridian/requests/MeridianRequest$Listener;Lcom/sysanex/meridian/requests/MeridianRequest$ErrorListener;)V";
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_url);
				// A null listener is passed as a null Java reference. A non-null listener must be
				// a Java.Lang.Object, or the cast throws InvalidCastException before any Java
				// object is created.
				__args [1] = new JniArgumentValue (listener is null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [2] = new JniArgumentValue (errorListener is null ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				// Start, SetHandle, Finish must stay in this order, because the wrapper has to own
				// the new handle before creation is finished on it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// TransferLocalRef makes the wrapper take over the local reference returned by
				// creation, so it is not released separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				// The raw listener handles sit in the argument array, so their wrappers are kept
				// reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (errorListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MeridianStringRequest']/method[@name='getRequestTag' and count(parameter)=0]"
		protected unsafe override string? RequestTag {
			[global::Android.Runtime.Register ("getRequestTag", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRequestTag.()Ljava/lang/String;";
				// The Java call returns a local reference, and GetString converts it to a managed
				// string and releases it; a null Java string comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MeridianStringRequest']/method[@name='buildVolleyRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("buildVolleyRequest", "()Lcom/android/volley/Request;", "")]
		protected unsafe override global::Volley.Request? BuildVolleyRequest ()
		{
			const string __id = "buildVolleyRequest.()Lcom/android/volley/Request;";
			// GetObject wraps the returned Java object as a Volley Request and takes over its
			// local reference; a null result gives null.
			return global::Java.Lang.Object.GetObject<global::Volley.Request> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
