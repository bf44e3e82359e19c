/*
 * Lets .NET code both receive and implement a Java listener interface that is nested in the task
 * class and has two callbacks: a progress string and a Report.Device result. IListenerInvoker
 * wraps a Java object that already implements the interface. Its OnProgress and OnResult forward
 * calls into Java through one shared JniPeerMembers table, and its static n_ methods are the entry
 * points Java calls, which find the managed peer and call the interface method on it.
 * IListenerImplementor is a managed implementation backed by a new Java peer. It turns each
 * callback into an EventHandler call, passing the sender it was built with. ProgressEventArgs and
 * ResultEventArgs carry the single callback argument to those handlers.
 */
using System;
using System.Runtime.InteropServices;

using Android.Runtime;

using Java.Interop;

namespace Com.Sysanex.Meridian.Internal.Report {
	public partial class CollectDeviceInfoTask {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='CollectDeviceInfoTask']/interface[@name='CollectDeviceInfoTask.Listener']"
		[Register ("com/sysanex/meridian/internal/report/CollectDeviceInfoTask$Listener", "", "Com.Sysanex.Meridian.Internal.Report.CollectDeviceInfoTask/IListenerInvoker")]
		public interface IListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='CollectDeviceInfoTask']/interface[@name='CollectDeviceInfoTask.Listener']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onProgress", "(Ljava/lang/String;)V", "GetOnProgress_Ljava_lang_String_Handler:Com.Sysanex.Meridian.Internal.Report.CollectDeviceInfoTask/IListenerInvoker, libMeridianAndroid")]
			void OnProgress (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='CollectDeviceInfoTask']/interface[@name='CollectDeviceInfoTask.Listener']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.internal.report.Report.Device']]"
			[Register ("onResult", "(Lcom/sysanex/meridian/internal/report/Report$Device;)V", "GetOnResult_Lcom_sysanex_meridian_internal_report_Report_Device_Handler:Com.Sysanex.Meridian.Internal.Report.CollectDeviceInfoTask/IListenerInvoker, libMeridianAndroid")]
			void OnResult (global::Com.Sysanex.Meridian.Internal.Report.Report.Device? p0);

		}

		/// <summary>
		/// Wraps a Java object that already implements the listener. DoNotGenerateAcw tells the
		/// build not to emit a Java callable wrapper for this type, because the Java side exists
		/// already.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/internal/report/CollectDeviceInfoTask$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {
			/// <summary>
			/// This one static table serves the three properties below and both outgoing calls. It
			/// looks up the Java type by its JNI name, so that string must stay equal to the
			/// Register name on the interface.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_internal_report_CollectDeviceInfoTask_Listener = new XAPeerMembers ("com/sysanex/meridian/internal/report/CollectDeviceInfoTask$Listener", typeof (IListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_sysanex_meridian_internal_report_CollectDeviceInfoTask_Listener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returning the listener's table instead of the base Java.Lang.Object one makes
			/// InvokeAbstractVoidMethod resolve method names against the listener interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members_com_sysanex_meridian_internal_report_CollectDeviceInfoTask_Listener; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the listener type to the base
			/// Java.Lang.Object, both read from the same shared table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members_com_sysanex_meridian_internal_report_CollectDeviceInfoTask_Listener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members_com_sysanex_meridian_internal_report_CollectDeviceInfoTask_Listener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing JNI reference. transfer decides whether this wrapper takes
			/// ownership of that reference or only borrows it.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			/// <summary>
			/// Java calls this for onProgress. When BeginMarshalMethod returns false, the runtime
			/// cannot take the call, so it returns without touching the listener.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnProgress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// DoNotTransfer is used because both JNI references belong to the caller's
					// frame and must not be released here. The ! assumes a managed peer exists for
					// the Java object.
					global::Com.Sysanex.Meridian.Internal.Report.CollectDeviceInfoTask.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.CollectDeviceInfoTask.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.OnProgress (p0);
				} catch (global::System.Exception __e) {
					// Any exception from the managed listener goes to the runtime here and is not
					// allowed to unwind across the native boundary.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Runs in finally, so the state opened by BeginMarshalMethod is closed both on
					// success and after an exception.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Holds the delegate created by the handler getter below. It stays null until Java
			/// first looks up the onProgress handler.
			/// </summary>
			static Delegate? cb_onProgress_OnProgress_Ljava_lang_String__V;
#pragma warning disable 0169
			/// <summary>
			/// This is the getter named in the Register attribute on IListener.OnProgress. It
			/// builds the delegate once and stores it in the static field, so every later lookup
			/// returns the same delegate object, which the field keeps reachable.
			/// </summary>
			static Delegate GetOnProgress_Ljava_lang_String_Handler ()
			{
				if (cb_onProgress_OnProgress_Ljava_lang_String__V == null)
					cb_onProgress_OnProgress_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_OnProgress_Ljava_lang_String_);
				return cb_onProgress_OnProgress_Ljava_lang_String__V;
			}

			/// <summary>
			/// Entry point for direct native callers. It waits for bridge processing to finish
			/// before running managed code, and passes any exception that escapes the marshal
			/// method to the runtime's unhandled-exception handler.
			/// </summary>
			[UnmanagedCallersOnly]
			static unsafe void n_OnProgress_Ljava_lang_String__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
					try {
						n_OnProgress_Ljava_lang_String_ (jnienv, native__this, native_p0);
					} catch (global::System.Exception __e) {
						var ___env = jnienv;
						global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__e);
					}
			}
#pragma warning restore 0169

			/// <summary>
			/// Outgoing call to Java. It makes a Java string local reference from p0 and passes it
			/// as the only argument, selecting the method by its "name.signature" key. The finally
			/// deletes the local reference even when the Java method throws.
			/// </summary>
			public unsafe void OnProgress (string? p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members_com_sysanex_meridian_internal_report_CollectDeviceInfoTask_Listener.InstanceMethods.InvokeAbstractVoidMethod ("onProgress.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Same flow as the onProgress entry point, except that the argument is mapped to a
			/// managed Report.Device wrapper instead of a string.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnResult_Lcom_sysanex_meridian_internal_report_Report_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					global::Com.Sysanex.Meridian.Internal.Report.CollectDeviceInfoTask.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.CollectDeviceInfoTask.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Com.Sysanex.Meridian.Internal.Report.Report.Device? p0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.Report.Device> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.OnResult (p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate? cb_onResult_OnResult_Lcom_sysanex_meridian_internal_report_Report_Device__V;
			static Delegate GetOnResult_Lcom_sysanex_meridian_internal_report_Report_Device_Handler ()
			{
				if (cb_onResult_OnResult_Lcom_sysanex_meridian_internal_report_Report_Device__V == null)
					cb_onResult_OnResult_Lcom_sysanex_meridian_internal_report_Report_Device__V = new _JniMarshal_PPL_V (n_OnResult_Lcom_sysanex_meridian_internal_report_Report_Device_);
				return cb_onResult_OnResult_Lcom_sysanex_meridian_internal_report_Report_Device__V;
			}

			[UnmanagedCallersOnly]
			static unsafe void n_OnResult_Lcom_sysanex_meridian_internal_report_Report_Device__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
					try {
						n_OnResult_Lcom_sysanex_meridian_internal_report_Report_Device_ (jnienv, native__this, native_p0);
					} catch (global::System.Exception __e) {
						var ___env = jnienv;
						global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__e);
					}
			}

			/// <summary>
			/// Passes the device's existing handle, or zero for null, so no new local reference is
			/// created and none has to be deleted. GC.KeepAlive keeps p0 reachable until the Java
			/// call returns, so its handle cannot be released while the call is running.
			/// </summary>
			public unsafe void OnResult (global::Com.Sysanex.Meridian.Internal.Report.Report.Device? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_com_sysanex_meridian_internal_report_CollectDeviceInfoTask_Listener.InstanceMethods.InvokeAbstractVoidMethod ("onResult.(Lcom/sysanex/meridian/internal/report/Report$Device;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// The explicit IJavaPeerable members all forward to Java.Lang.Object. This way the
			/// interface view and the class view share the same identity, reference and
			/// registration state.
			/// </summary>
			int IJavaPeerable.JniIdentityHashCode {
				get { return base.JniIdentityHashCode; }
			}

			JniObjectReference IJavaPeerable.PeerReference {
				get { return base.PeerReference; }
			}

			void IJavaPeerable.UnregisterFromRuntime ()
			{
				base.UnregisterFromRuntime ();
			}

		}

		/// <summary>
		/// A managed listener whose Java peer is registered under the mono/ class name. Java
		/// callbacks on that peer reach OnProgress and OnResult below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/sysanex/meridian/internal/report/CollectDeviceInfoTask_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Set only in the constructor and passed as the first argument to every handler call.
			/// </summary>
			object sender;

			/// <summary>
			/// OnProgressHandler and OnResultHandler are multicast fields that callers attach to.
			/// Each stays null until a handler is added.
			/// </summary>
			public global::System.EventHandler<CollectDeviceInfoTask.ProgressEventArgs>? OnProgressHandler;

			public global::System.EventHandler<CollectDeviceInfoTask.ResultEventArgs>? OnResultHandler;

			/// <summary>
			/// The base is built with a zero handle, then a Java instance is created through its
			/// no-argument constructor, and this object takes ownership of the local reference. If
			/// a handle is already set, the constructor returns before storing sender, so handlers
			/// then receive null as the sender.
			/// </summary>
			public unsafe IListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void OnProgress (string? p0)
			{
				// Copying the field into a local first means a handler removed between the null
				// check and the call cannot lead to invoking null.
				EventHandler<CollectDeviceInfoTask.ProgressEventArgs>? handler = OnProgressHandler;
				if (handler != null)
					handler (sender, new CollectDeviceInfoTask.ProgressEventArgs (p0));
			}

			public void OnResult (global::Com.Sysanex.Meridian.Internal.Report.Report.Device? p0)
			{
				// Uses the same local-copy pattern as OnProgress, and wraps the possibly null
				// device in ResultEventArgs.
				EventHandler<CollectDeviceInfoTask.ResultEventArgs>? handler = OnResultHandler;
				if (handler != null)
					handler (sender, new CollectDeviceInfoTask.ResultEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when neither handler is attached, so a callback would do nothing.
			/// </summary>
			internal static bool __IsEmpty (CollectDeviceInfoTask.IListenerImplementor value)
			{
				return value.OnProgressHandler == null && value.OnResultHandler == null;
			}

			int IJavaPeerable.JniIdentityHashCode {
				get { return base.JniIdentityHashCode; }
			}

			JniObjectReference IJavaPeerable.PeerReference {
				get { return base.PeerReference; }
			}

			void IJavaPeerable.UnregisterFromRuntime ()
			{
				base.UnregisterFromRuntime ();
			}
		}

		/// <summary>
		/// Carries the OnProgress string unchanged, and that string may be null.
		/// </summary>
		public class ProgressEventArgs : global::System.EventArgs {
			public ProgressEventArgs (string? p0)
			 : base ()
			{
				this.p0 = p0;
			}

			string? p0;
			public string? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the OnResult device unchanged, and that device may be null.
		/// </summary>
		public class ResultEventArgs : global::System.EventArgs {
			public ResultEventArgs (global::Com.Sysanex.Meridian.Internal.Report.Report.Device? p0)
			 : base ()
			{
				this.p0 = p0;
			}

			global::Com.Sysanex.Meridian.Internal.Report.Report.Device? p0;
			public global::Com.Sysanex.Meridian.Internal.Report.Report.Device? P0 {
				get { return p0; }
			}
		}
	}
}
