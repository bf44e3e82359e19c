/*
 * Binds a Java listener interface with two string callbacks, onProgress and onResult, into .NET in
 * three directions. IListenerInvoker wraps a Java object that implements the listener: a managed
 * call to OnProgress or OnResult turns the string into a JNI local reference, invokes the abstract
 * Java method, and then deletes that reference. When Java calls into a managed implementation, the
 * static handler getters give the runtime a cached delegate, and the n_ methods resolve the
 * managed peer, convert the Java string and call the interface method. IListenerImplementor turns
 * the same two callbacks into .NET event handler calls that carry ProgressEventArgs or
 * ResultEventArgs and use the sender captured at construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Internal.Report
{
	public partial class CollectLogTask
	{

		/// <summary>
		/// Carries the single string passed to an onProgress callback, and P0 returns it unchanged;
		/// the implementor passes its string? argument through without a check, so P0 can be null.
		/// </summary>
		public class ProgressEventArgs : global::System.EventArgs
		{
			string p0;

			public ProgressEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Has the same shape as ProgressEventArgs but is used for the onResult callback.
		/// </summary>
		public class ResultEventArgs : global::System.EventArgs
		{
			string p0;

			public ResultEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Ties this interface to the Java nested type Listener and names IListenerInvoker as the
		/// wrapper the runtime uses when a Java object of that type reaches managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/internal/report/CollectLogTask$Listener", "", "Com.Sysanex.Meridian.Internal.Report.CollectLogTask/IListenerInvoker")]
		public interface IListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
		{

			/// <summary>
			/// Each Register entry gives the Java method name, its JNI signature (one String
			/// argument and a void return) and the static getter that supplies the native callback
			/// delegate.
			/// </summary>
			[global::Android.Runtime.Register ("onProgress", "(Ljava/lang/String;)V", "GetOnProgress_Ljava_lang_String_Handler:Com.Sysanex.Meridian.Internal.Report.CollectLogTask/IListenerInvoker, libMeridianAndroid")]
			void OnProgress (string p0);

			[global::Android.Runtime.Register ("onResult", "(Ljava/lang/String;)V", "GetOnResult_Ljava_lang_String_Handler:Com.Sysanex.Meridian.Internal.Report.CollectLogTask/IListenerInvoker, libMeridianAndroid")]
			void OnResult (string p0);

		}
		[global::Android.Runtime.Register ("com/sysanex/meridian/internal/report/CollectLogTask$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {
			/// <summary>
			/// Shared JNI member cache for the Java Listener type; the three overridden properties
			/// below read from it, and OnProgress and OnResult find their Java methods through it
			/// by name and signature.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_internal_report_CollectLogTask_Listener = new XAPeerMembers ("com/sysanex/meridian/internal/report/CollectLogTask$Listener", typeof (IListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_sysanex_meridian_internal_report_CollectLogTask_Listener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_meridian_internal_report_CollectLogTask_Listener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_meridian_internal_report_CollectLogTask_Listener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_meridian_internal_report_CollectLogTask_Listener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java handle; the transfer value decides whether this wrapper takes
			/// ownership of that reference.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Delegates are created on first request and held in static fields, so every request
			/// gets the same instance and it stays reachable.
			/// </summary>
			static Delegate? cb_onProgress_OnProgress_Ljava_lang_String__V;
			static Delegate? cb_onResult_OnResult_Ljava_lang_String__V;
#pragma warning disable 0169

			static Delegate GetOnProgress_Ljava_lang_String_Handler ()
			{
				if (cb_onProgress_OnProgress_Ljava_lang_String__V == null)
					cb_onProgress_OnProgress_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_OnProgress_Ljava_lang_String_);
				return cb_onProgress_OnProgress_Ljava_lang_String__V;
			}

			[global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute ()]
			static void n_OnProgress_Ljava_lang_String__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Waits for bridge processing to finish before any managed object is touched.
				global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					n_OnProgress_Ljava_lang_String_ (jnienv, native__this, native_p0);
				} catch (global::System.Exception ex) {
					global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (ex);
				}
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnProgress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// If the marshal-method environment cannot be entered, the call returns without
				// invoking the listener.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					// DoNotTransfer leaves ownership of the incoming references with Java, so
					// neither the peer lookup nor the string conversion frees them.
					CollectLogTask.IListener __this = global::Java.Lang.Object.GetObject<CollectLogTask.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.OnProgress (p0);
				} catch (global::System.Exception __e) {
					// Hands the managed exception to the runtime to surface on the Java side,
					// instead of letting it unwind through JNI.
					__r!.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

#pragma warning restore 0169

#pragma warning disable 0169

			static Delegate GetOnResult_Ljava_lang_String_Handler ()
			{
				if (cb_onResult_OnResult_Ljava_lang_String__V == null)
					cb_onResult_OnResult_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_OnResult_Ljava_lang_String_);
				return cb_onResult_OnResult_Ljava_lang_String__V;
			}

			[global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute ()]
			static void n_OnResult_Ljava_lang_String__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					n_OnResult_Ljava_lang_String_ (jnienv, native__this, native_p0);
				} catch (global::System.Exception ex) {
					global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (ex);
				}
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					CollectLogTask.IListener __this = global::Java.Lang.Object.GetObject<CollectLogTask.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.OnResult (p0);
				} catch (global::System.Exception __e) {
					__r!.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

#pragma warning restore 0169

			/// <summary>
			/// The string becomes a new local reference and is passed as the only argument; the
			/// finally block deletes it even if the Java call throws, so repeated calls do not pile
			/// up local references.
			/// </summary>
			public unsafe void OnProgress (string? p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members_com_sysanex_meridian_internal_report_CollectLogTask_Listener.InstanceMethods.InvokeAbstractVoidMethod ("onProgress.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Follows the same create, invoke and delete order as OnProgress, but for onResult.
			/// </summary>
			public unsafe void OnResult (string? p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members_com_sysanex_meridian_internal_report_CollectLogTask_Listener.InstanceMethods.InvokeAbstractVoidMethod ("onResult.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		/// <summary>
		/// Java-backed implementation of the listener that routes both callbacks into managed event
		/// handlers; Register names the Java class it is paired with.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/sysanex/meridian/internal/report/CollectLogTask_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IJavaObject, global::Com.Sysanex.Meridian.Internal.Report.CollectLogTask.IListener
		{
			object sender;


			/// <summary>
			/// Creates the Java peer through its no-argument constructor unless a handle already
			/// exists. In that case it returns early and never stores sender, so handlers later
			/// receive a null sender. The steps run in order: start, attach the handle with
			/// SetHandle, then finish.
			/// </summary>
			public unsafe IListenerImplementor (object? sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}
			public global::System.EventHandler<ProgressEventArgs>? OnProgressHandler;
			public void OnProgress (string? p0)
			{
				// The handler is copied to a local first, so a handler removed on another thread
				// between the check and the call cannot cause a null invocation; when no handler
				// is attached, the callback is dropped.
				var __h = OnProgressHandler;
				if (__h != null)
					__h (sender, new Com.Sysanex.Meridian.Internal.Report.CollectLogTask.ProgressEventArgs (p0));
			}

			public global::System.EventHandler<ResultEventArgs>? OnResultHandler;
			public void OnResult (string? p0)
			{
				var __h = OnResultHandler;
				if (__h != null)
					__h (sender, new Com.Sysanex.Meridian.Internal.Report.CollectLogTask.ResultEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when neither handler is attached, for example after both events
			/// have been unsubscribed, so the implementor no longer forwards anything.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.OnProgressHandler == null && value.OnResultHandler == null;
			}
		}

	}

}
