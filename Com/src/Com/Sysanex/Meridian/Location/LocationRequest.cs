/*
 * Starts a request on the Java side through RequestCurrentLocation, passing a context, an
 * EditorKey and a listener across JNI, and returns a LocationRequest wrapper. The listener is
 * later told either OnResult with a MeridianLocation or OnError with an ErrorType. Calls run both
 * ways. When Java calls a listener written in C#, the n_ handlers turn the raw references into
 * wrappers and call the managed methods. When a listener comes from Java,
 * ILocationRequestListenerInvoker forwards C# calls to it. ErrorType and LocationRequest have no
 * public constructors, so their instances only come from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Location {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='LocationRequest']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/location/LocationRequest", DoNotGenerateAcw=true)]
	public sealed partial class LocationRequest : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='LocationRequest.ErrorType']"
		[global::Android.Runtime.Register ("com/sysanex/meridian/location/LocationRequest$ErrorType", DoNotGenerateAcw=true)]
		public sealed partial class ErrorType : global::Java.Lang.Enum {
			/// <summary>
			/// Looks up the nested Java enum class, written with $ in JNI form, once per type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/location/LocationRequest$ErrorType", typeof (ErrorType));

			/// <summary>
			/// Hides the base class's class_ref so code in this type reaches the enum's own Java
			/// class.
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
			/// Only wraps an existing Java enum value; no managed code can create a new one.
			/// </summary>
			internal ErrorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.location']/interface[@name='LocationRequest.LocationRequestListener']"
		[Register ("com/sysanex/meridian/location/LocationRequest$LocationRequestListener", "", "Com.Sysanex.Meridian.Location.LocationRequest/ILocationRequestListenerInvoker")]
		public partial interface ILocationRequestListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Java calls this with the failure kind. A managed implementation is reached through
			/// the handler named here, on the invoker type.
			/// </summary>
			[Register ("onError", "(Lcom/sysanex/meridian/location/LocationRequest$ErrorType;)V", "GetOnError_Lcom_sysanex_meridian_location_LocationRequest_ErrorType_Handler:Com.Sysanex.Meridian.Location.LocationRequest/ILocationRequestListenerInvoker, libMeridianAndroid")]
			void OnError (global::Com.Sysanex.Meridian.Location.LocationRequest.ErrorType errorType);

			/// <summary>
			/// Java calls this with the result; a null Java location arrives as null.
			/// </summary>
			[Register ("onResult", "(Lcom/sysanex/meridian/location/MeridianLocation;)V", "GetOnResult_Lcom_sysanex_meridian_location_MeridianLocation_Handler:Com.Sysanex.Meridian.Location.LocationRequest/ILocationRequestListenerInvoker, libMeridianAndroid")]
			void OnResult (global::Com.Sysanex.Meridian.Location.MeridianLocation location);
		}

		[global::Android.Runtime.Register ("com/sysanex/meridian/location/LocationRequest$LocationRequestListener", DoNotGenerateAcw=true)]
		internal partial class ILocationRequestListenerInvoker : global::Java.Lang.Object, ILocationRequestListener {
			/// <summary>
			/// Holds the class lookup for the Java listener interface, which the invoker uses for
			/// every forwarded call.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_location_LocationRequest_LocationRequestListener = new XAPeerMembers ("com/sysanex/meridian/location/LocationRequest$LocationRequestListener", typeof (ILocationRequestListenerInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_meridian_location_LocationRequest_LocationRequestListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_meridian_location_LocationRequest_LocationRequestListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_meridian_location_LocationRequest_LocationRequestListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a listener implemented in Java so that C# can call it. The transfer value says
			/// whether this wrapper takes over the reference.
			/// </summary>
			public ILocationRequestListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate cb_onError_OnError_Lcom_sysanex_meridian_location_LocationRequest_ErrorType__V;
#pragma warning disable 0169
			static Delegate GetOnError_Lcom_sysanex_meridian_location_LocationRequest_ErrorType_Handler ()
			{
				// The first call creates the marshal delegate and stores it. Later calls return
				// the same instance, so it stays reachable while Java holds it.
				return cb_onError_OnError_Lcom_sysanex_meridian_location_LocationRequest_ErrorType__V ?? (cb_onError_OnError_Lcom_sysanex_meridian_location_LocationRequest_ErrorType__V = new _JniMarshal_PPL_V (n_OnError_Lcom_sysanex_meridian_location_LocationRequest_ErrorType_));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnError_Lcom_sysanex_meridian_location_LocationRequest_ErrorType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorType)
			{
				// If the runtime cannot enter the call, the callback is dropped and nothing
				// reaches the listener.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					// With DoNotTransfer, both references stay owned by the Java call frame, so
					// the wrappers must not delete them.
					var __this = global::Java.Lang.Object.GetObject<ILocationRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					var errorType = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.LocationRequest.ErrorType> (native_errorType, JniHandleOwnership.DoNotTransfer);
					// Dispatches to the managed implementation; a null Java error type reaches it
					// as null.
					__this.OnError (errorType);
				} catch (global::System.Exception __e) {
					// Exceptions thrown by the listener are handed to the runtime here instead of
					// crossing into Java.
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Used when C# holds a listener implemented in Java; the call is forwarded to that
			/// Java object.
			/// </summary>
			public unsafe void OnError (global::Com.Sysanex.Meridian.Location.LocationRequest.ErrorType errorType)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null errorType is sent as a Java null.
					__args [0] = new JniArgumentValue ((errorType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorType).Handle);
					// Calls the Java interface method by name and signature on the wrapped Java
					// object.
					_members_com_sysanex_meridian_location_LocationRequest_LocationRequestListener.InstanceMethods.InvokeAbstractVoidMethod ("onError.(Lcom/sysanex/meridian/location/LocationRequest$ErrorType;)V", this, __args);
				} finally {
					// Keeps errorType reachable until the call returns, so a finalizer cannot
					// release its handle while Java is still using it.
					global::System.GC.KeepAlive (errorType);
				}
			}

			static Delegate cb_onResult_OnResult_Lcom_sysanex_meridian_location_MeridianLocation__V;
#pragma warning disable 0169
			static Delegate GetOnResult_Lcom_sysanex_meridian_location_MeridianLocation_Handler ()
			{
				return cb_onResult_OnResult_Lcom_sysanex_meridian_location_MeridianLocation__V ?? (cb_onResult_OnResult_Lcom_sysanex_meridian_location_MeridianLocation__V = new _JniMarshal_PPL_V (n_OnResult_Lcom_sysanex_meridian_location_MeridianLocation_));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnResult_Lcom_sysanex_meridian_location_MeridianLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					// Resolves the managed listener from the Java reference. The location wrapper
					// below is built from a reference it does not own.
					var __this = global::Java.Lang.Object.GetObject<ILocationRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					var location = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (native_location, JniHandleOwnership.DoNotTransfer);
					__this.OnResult (location);
				} catch (global::System.Exception __e) {
					// An exception thrown by OnResult is reported to the runtime rather than
					// unwinding through native frames.
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Always paired with the BeginMarshalMethod above once that call has
					// succeeded.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			public unsafe void OnResult (global::Com.Sysanex.Meridian.Location.MeridianLocation location)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the handle of location, or a Java null when location is null.
					__args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
					_members_com_sysanex_meridian_location_LocationRequest_LocationRequestListener.InstanceMethods.InvokeAbstractVoidMethod ("onResult.(Lcom/sysanex/meridian/location/MeridianLocation;)V", this, __args);
				} finally {
					// As in OnError, the wrapper must outlive the JNI call that uses its handle.
					global::System.GC.KeepAlive (location);
				}
			}
		}

		/// <summary>
		/// Looks up the Java LocationRequest class once; RequestCurrentLocation and the overrides
		/// below use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/location/LocationRequest", typeof (LocationRequest));

		internal static IntPtr class_ref {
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
		/// The only constructor wraps an existing Java object, so a LocationRequest is only
		/// obtained from RequestCurrentLocation or from Java.
		/// </summary>
		internal LocationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='LocationRequest']/method[@name='requestCurrentLocation' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.sysanex.meridian.editor.EditorKey'] and parameter[3][@type='com.sysanex.meridian.location.LocationRequest.LocationRequestListener']]"
		[Register ("requestCurrentLocation", "(Landroid/content/Context;Lcom/sysanex/meridian/editor/EditorKey;Lcom/sysanex/meridian/location/LocationRequest$LocationRequestListener;)Lcom/sysanex/meridian/location/LocationRequest;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Location.LocationRequest RequestCurrentLocation (global::Android.Content.Context context, global::Com.Sysanex.Meridian.Editor.EditorKey appKey, global::Com.Sysanex.Meridian.Location.LocationRequest.ILocationRequestListener listener)
		{
			const string __id = "requestCurrentLocation.(Landroid/content/Context;Lcom/sysanex/meridian/editor/EditorKey;Lcom/sysanex/meridian/location/LocationRequest$LocationRequestListener;)Lcom/sysanex/meridian/location/LocationRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each null argument is sent as a Java null; whether that is accepted is up to the
				// Java method.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// A static Java call; the returned local reference is handed to the wrapper below,
				// which takes it over.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result becomes a null LocationRequest.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.LocationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The three arguments stay reachable until the Java call has returned, so no
				// finalizer releases a handle that Java is still reading.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (appKey);
				global::System.GC.KeepAlive (listener);
			}
		}
	}
}
