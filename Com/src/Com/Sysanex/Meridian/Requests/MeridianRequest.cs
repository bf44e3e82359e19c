/*
 * Binds an abstract Java request class whose subclasses supply a tag string and build a Volley
 * request object. When Java calls getRequestTag or buildVolleyRequest, the call arrives through a
 * cached delegate over n_GetRequestTag or n_BuildVolleyRequest. Those methods find the managed
 * instance behind the Java this and call the abstract members, so a managed subclass must
 * implement both. The nested types wrap a Java enum and two listener interfaces that have no
 * methods bound here, and each interface names an invoker class that wraps a Java object
 * implementing it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Requests {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MeridianRequest']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/requests/MeridianRequest", DoNotGenerateAcw=true)]
	public abstract partial class MeridianRequest : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MeridianRequest.BodyContentType']"
		[global::Android.Runtime.Register ("com/sysanex/meridian/requests/MeridianRequest$BodyContentType", DoNotGenerateAcw=true)]
		public sealed partial class BodyContentType : global::Java.Lang.Enum {
			/// <summary>
			/// Wraps the nested Java enum; the $ in the name is the JNI spelling of a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/requests/MeridianRequest$BodyContentType", typeof (BodyContentType));

			/// <summary>
			/// Declared new to hide the class_ref inherited through the enum base, so this type
			/// reports its own Java class handle.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Internal, so code outside this assembly gets instances only by wrapping existing
			/// Java enum values.
			/// </summary>
			internal BodyContentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.requests']/interface[@name='MeridianRequest.ErrorListener']"
		[Register ("com/sysanex/meridian/requests/MeridianRequest$ErrorListener", "", "Com.Sysanex.Meridian.Requests.MeridianRequest/IErrorListenerInvoker")]
		public partial interface IErrorListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/sysanex/meridian/requests/MeridianRequest$ErrorListener", DoNotGenerateAcw=true)]
		internal partial class IErrorListenerInvoker : global::Java.Lang.Object, IErrorListener {
			/// <summary>
			/// Peer table for the error-listener invoker, keyed on the Java interface name rather
			/// than on the invoker's own name.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_requests_MeridianRequest_ErrorListener = new XAPeerMembers ("com/sysanex/meridian/requests/MeridianRequest$ErrorListener", typeof (IErrorListenerInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_meridian_requests_MeridianRequest_ErrorListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_meridian_requests_MeridianRequest_ErrorListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_meridian_requests_MeridianRequest_ErrorListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object implementing the error listener so managed code can hold it as
			/// IErrorListener; ownership of the handle follows transfer.
			/// </summary>
			public IErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.requests']/interface[@name='MeridianRequest.Listener']"
		[Register ("com/sysanex/meridian/requests/MeridianRequest$Listener", "", "Com.Sysanex.Meridian.Requests.MeridianRequest/IListenerInvoker")]
		public partial interface IListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/sysanex/meridian/requests/MeridianRequest$Listener", DoNotGenerateAcw=true)]
		internal partial class IListenerInvoker : global::Java.Lang.Object, IListener {
			/// <summary>
			/// Peer table for the listener invoker, keyed on the Java interface name in the same
			/// way as the error-listener one.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_requests_MeridianRequest_Listener = new XAPeerMembers ("com/sysanex/meridian/requests/MeridianRequest$Listener", typeof (IListenerInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_meridian_requests_MeridianRequest_Listener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_meridian_requests_MeridianRequest_Listener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_meridian_requests_MeridianRequest_Listener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object implementing the listener so managed code can hold it as
			/// IListener.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}

		/// <summary>
		/// Peer table for the abstract class itself; class_ref, JniPeerMembers and the threshold
		/// properties below all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/requests/MeridianRequest", typeof (MeridianRequest));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type that this binding level stands for.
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
		/// Wraps an existing Java instance, taking or sharing ownership of javaReference as
		/// transfer says.
		/// </summary>
		protected MeridianRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Connector delegates, null until the matching Get...Handler first runs and reused after
		/// that.
		/// </summary>
		static Delegate cb_getRequestTag_GetRequestTag_Ljava_lang_String_;
		static Delegate cb_buildVolleyRequest_BuildVolleyRequest_Lcom_android_volley_Request_;
#pragma warning disable 0169
		static Delegate GetGetRequestTagHandler ()
		{
			// The ?? assignment builds the delegate only while the field is still null and returns
			// the cached one afterwards.
			return cb_getRequestTag_GetRequestTag_Ljava_lang_String_ ?? (cb_getRequestTag_GetRequestTag_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetRequestTag));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetRequestTag (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// JNIEnv.NewString makes a new Java string local reference from the managed tag,
				// and Java takes it as the return value.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Requests.MeridianRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequestTag);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// On exception Java receives a zero handle, which it reads as a null string.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Connector for buildVolleyRequest; through this delegate Java calls reach the subclass's
		/// BuildVolleyRequest override, which is why that method is abstract.
		/// </summary>
		static Delegate GetBuildVolleyRequestHandler ()
		{
			return cb_buildVolleyRequest_BuildVolleyRequest_Lcom_android_volley_Request_ ?? (cb_buildVolleyRequest_BuildVolleyRequest_Lcom_android_volley_Request_ = new _JniMarshal_PP_L (n_BuildVolleyRequest));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_BuildVolleyRequest (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// The Volley request built by the managed override is handed back to Java as a new
				// local reference.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Requests.MeridianRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BuildVolleyRequest ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so every managed subclass must supply the tag that Java reads through
		/// getRequestTag.
		/// </summary>
		protected abstract string RequestTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MeridianRequest']/method[@name='getRequestTag' and count(parameter)=0]"
			[Register ("getRequestTag", "()Ljava/lang/String;", "GetGetRequestTagHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.requests']/class[@name='MeridianRequest']/method[@name='buildVolleyRequest' and count(parameter)=0]"
		[Register ("buildVolleyRequest", "()Lcom/android/volley/Request;", "GetBuildVolleyRequestHandler")]
		protected abstract global::Volley.Request BuildVolleyRequest ();
	}
}
