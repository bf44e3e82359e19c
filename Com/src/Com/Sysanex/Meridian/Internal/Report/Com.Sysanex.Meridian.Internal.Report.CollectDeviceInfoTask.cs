/*
 * Exposes a Java AsyncTask subclass that is built from a context, a map view and a listener, and
 * whose background step returns a Report.Device. The constructor creates the matching Java object.
 * DoInBackground, OnPostExecute and OnProgressUpdate each come in a pair. One half is a virtual
 * managed method that calls the Java implementation. The other is a static n_ entry point, handed
 * to Java by a Get...Handler method, that lets managed overrides run when Java calls the method.
 * Array arguments are copied back after each crossing, so changes made on either side are seen by
 * the caller. Every lookup goes through the _members table declared at the end of the class.
 */
using System;

using Android.Runtime;

using Java.Interop;

namespace Com.Sysanex.Meridian.Internal.Report {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='CollectDeviceInfoTask']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/internal/report/CollectDeviceInfoTask", DoNotGenerateAcw=true)]
	public partial class CollectDeviceInfoTask : global::Android.OS.AsyncTask {

		/// <summary>
		/// Delegate caches, one for each method that Java can call into managed code. Each
		/// Get...Handler method fills its field on first use.
		/// </summary>
		static Delegate cb_doInBackground_DoInBackground_arrayLjava_lang_Void__Lcom_sysanex_meridian_internal_report_Report_Device_;
		static Delegate cb_onPostExecute_OnPostExecute_Lcom_sysanex_meridian_internal_report_Report_Device__V;
		static Delegate cb_onProgressUpdate_OnProgressUpdate_arrayLjava_lang_String__V;

		/// <summary>
		/// Overrides the untyped AsyncTask method. It drops the argument values and passes the
		/// typed overload a fresh Void array of the same length, or length 0 for null. For example,
		/// three arguments become a Void[3] of nulls. The Device result is returned as
		/// Java.Lang.Object.
		/// </summary>
		protected override global::Java.Lang.Object? DoInBackground (params global::Java.Lang.Object[]? @params)
		{
			return DoInBackground (new global::Java.Lang.Void [@params?.Length ?? 0]);
		}

		/// <summary>
		/// Handle of this Java class, taken from the same _members table. It hides the base
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this class's table, so the Invoke calls below
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance. transfer decides who owns the reference.
		/// </summary>
		protected CollectDeviceInfoTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='CollectDeviceInfoTask']/constructor[@name='CollectDeviceInfoTask' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.sysanex.meridian.maps.MapView'] and parameter[3][@type='com.sysanex.meridian.internal.report.CollectDeviceInfoTask.Listener']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/sysanex/meridian/maps/MapView;Lcom/sysanex/meridian/internal/report/CollectDeviceInfoTask$Listener;)V", "")]
		public unsafe CollectDeviceInfoTask (global::Android.Content.Context? context, global::Com.Sysanex.Meridian.Maps.MapView? mapView, global::Com.Sysanex.Meridian.Internal.Report.CollectDeviceInfoTask.IListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the managed object is being bound to a Java instance
			// that exists already. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (context is null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (mapView == null ? IntPtr.Zero : ((global::Java.Lang.Object) mapView).Handle);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Creation is split in two. StartCreateInstance returns a reference for the
				// runtime type, SetHandle takes ownership of that local reference, and
				// FinishCreateInstance completes construction with the same three arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/sysanex/meridian/maps/MapView;Lcom/sysanex/meridian/internal/report/CollectDeviceInfoTask$Listener;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/sysanex/meridian/maps/MapView;Lcom/sysanex/meridian/internal/report/CollectDeviceInfoTask$Listener;)V", this, __args);
			} finally {
				// Only raw handles went to Java, so these calls keep the managed wrappers
				// reachable until the constructor has returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (mapView);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Getter named in the Register attribute on DoInBackground. It builds the delegate on
		/// first use and caches it.
		/// </summary>
		static Delegate GetDoInBackground_arrayLjava_lang_Void_Handler ()
		{
			if (cb_doInBackground_DoInBackground_arrayLjava_lang_Void__Lcom_sysanex_meridian_internal_report_Report_Device_ == null)
				cb_doInBackground_DoInBackground_arrayLjava_lang_Void__Lcom_sysanex_meridian_internal_report_Report_Device_ = new _JniMarshal_PPL_L (n_DoInBackground_arrayLjava_lang_Void_);
			return cb_doInBackground_DoInBackground_arrayLjava_lang_Void__Lcom_sysanex_meridian_internal_report_Report_Device_;
		}

		/// <summary>
		/// Java calls this for doInBackground. It returns a zero handle, meaning Java null, when
		/// BeginMarshalMethod fails or the managed method throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_DoInBackground_arrayLjava_lang_Void_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Sysanex.Meridian.Internal.Report.CollectDeviceInfoTask __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.CollectDeviceInfoTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the Java Void[] into a managed array without taking ownership of the
				// caller's reference.
				global::Java.Lang.Void[] p0 = (global::Java.Lang.Void[]?) global::Android.Runtime.JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Void));
				// The result becomes a new local reference that Java receives. After that, the
				// managed array is written back into the Java array, so any changes the override
				// made to it reach Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native__params);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='CollectDeviceInfoTask']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='java.lang.Void[]']]"
		[global::Android.Runtime.Register ("doInBackground", "([Ljava/lang/Void;)Lcom/sysanex/meridian/internal/report/Report$Device;", "GetDoInBackground_arrayLjava_lang_Void_Handler")]
		protected virtual unsafe global::Com.Sysanex.Meridian.Internal.Report.Report.Device DoInBackground (params global::Java.Lang.Void[] @params)
		{
			// Copies the managed array into a new Java array, calls Java's doInBackground
			// virtually, and wraps the returned local reference with TransferLocalRef, so the
			// wrapper owns and later frees it.
			IntPtr native_params = global::Android.Runtime.JNIEnv.NewArray (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("doInBackground.([Ljava/lang/Void;)Lcom/sysanex/meridian/internal/report/Report$Device;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.Report.Device> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The copy-back and the deletion of the local reference happen only when @params
				// is non-null. Either way, GC.KeepAlive holds the array until the Java call has
				// finished.
				if (@params is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_params, @params);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_params);
				}
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Getter named in the Register attribute on OnPostExecute. It builds the delegate on first
		/// use and caches it.
		/// </summary>
		static Delegate GetOnPostExecute_Lcom_sysanex_meridian_internal_report_Report_Device_Handler ()
		{
			if (cb_onPostExecute_OnPostExecute_Lcom_sysanex_meridian_internal_report_Report_Device__V == null)
				cb_onPostExecute_OnPostExecute_Lcom_sysanex_meridian_internal_report_Report_Device__V = new _JniMarshal_PPL_V (n_OnPostExecute_Lcom_sysanex_meridian_internal_report_Report_Device_);
			return cb_onPostExecute_OnPostExecute_Lcom_sysanex_meridian_internal_report_Report_Device__V;
		}

		/// <summary>
		/// Java calls this for onPostExecute. The device wrapper is null when Java passes null.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnPostExecute_Lcom_sysanex_meridian_internal_report_Report_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Sysanex.Meridian.Internal.Report.CollectDeviceInfoTask __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.CollectDeviceInfoTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Sysanex.Meridian.Internal.Report.Report.Device? device = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.Report.Device> (native_device, JniHandleOwnership.DoNotTransfer);
				__this.OnPostExecute (device);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='CollectDeviceInfoTask']/method[@name='onPostExecute' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.internal.report.Report.Device']]"
		[global::Android.Runtime.Register ("onPostExecute", "(Lcom/sysanex/meridian/internal/report/Report$Device;)V", "GetOnPostExecute_Lcom_sysanex_meridian_internal_report_Report_Device_Handler")]
		protected virtual unsafe void OnPostExecute (global::Com.Sysanex.Meridian.Internal.Report.Report.Device? device)
		{
			// Passes the device's existing handle, or zero for null, without creating a new
			// reference, and keeps device reachable through the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPostExecute.(Lcom/sysanex/meridian/internal/report/Report$Device;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Getter named in the Register attribute on OnProgressUpdate. It builds the delegate on
		/// first use and caches it.
		/// </summary>
		static Delegate GetOnProgressUpdate_arrayLjava_lang_String_Handler ()
		{
			if (cb_onProgressUpdate_OnProgressUpdate_arrayLjava_lang_String__V == null)
				cb_onProgressUpdate_OnProgressUpdate_arrayLjava_lang_String__V = new _JniMarshal_PPL_V (n_OnProgressUpdate_arrayLjava_lang_String_);
			return cb_onProgressUpdate_OnProgressUpdate_arrayLjava_lang_String__V;
		}

		/// <summary>
		/// Java calls this for onProgressUpdate, converting the Java String[] into a managed string
		/// array.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnProgressUpdate_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Sysanex.Meridian.Internal.Report.CollectDeviceInfoTask __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.CollectDeviceInfoTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string[]? values = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (string));
				// A null Java array arrives here as null despite the ! operator. The copy-back
				// that follows runs only for a non-null array.
				__this.OnProgressUpdate (values!);
				if (values != null)
					global::Android.Runtime.JNIEnv.CopyArray (values, native_values);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='CollectDeviceInfoTask']/method[@name='onProgressUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("onProgressUpdate", "([Ljava/lang/String;)V", "GetOnProgressUpdate_arrayLjava_lang_String_Handler")]
		protected virtual unsafe void OnProgressUpdate (params string[]? values)
		{
			// Because of params, OnProgressUpdate("a", "b") arrives here as a two-element array,
			// which becomes a Java String[2]. After the Java call, that array is copied back into
			// values and its local reference is deleted, in both cases only when values is
			// non-null.
			IntPtr native_values = global::Android.Runtime.JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProgressUpdate.([Ljava/lang/String;)V", this, __args);
			} finally {
				if (values is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_values, values);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				}
				global::System.GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// The peer table every member of this class reads, including the Register-linked lookups.
		/// Its JNI name must match the class's Register name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/internal/report/CollectDeviceInfoTask", typeof (CollectDeviceInfoTask));
	}
}
