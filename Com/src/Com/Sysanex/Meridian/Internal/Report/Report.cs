/*
 * Wraps a Java report class and the Java classes nested in it as .NET types, so managed code can
 * read and write the report's comment and log strings, attach device and Meridian parts, add
 * location and beacon entries, and get a JSON object. Each managed member finds a Java method by a
 * "name.signature" string in its type's static _members table and invokes it on the object's JNI
 * handle. Calls also run the other way. Java reaches the static n_ callbacks through cached
 * delegates; each callback finds the managed peer for the incoming handle and calls the virtual
 * member, so a managed subclass's override answers. Every nested class uses the same peer plumbing
 * with its own _members table. Each default constructor creates a Java instance only when the
 * wrapper has no handle yet.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Internal.Report {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='Report']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/internal/report/Report", DoNotGenerateAcw=true)]
	public class Report : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate for the getComment callback. It stays null until the runtime first
		/// asks for the handler, and is then reused.
		/// </summary>
		static Delegate? cb_getComment_GetComment_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Comment getter names this method. The runtime calls it
		/// when it connects Java's getComment to managed code. It builds the delegate once and
		/// returns the cached one after that, and the static field keeps the native-callable
		/// delegate reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetGetCommentHandler ()
		{
			if (cb_getComment_GetComment_Ljava_lang_String_ == null)
				cb_getComment_GetComment_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetComment);
			return cb_getComment_GetComment_Ljava_lang_String_;
		}

		/// <summary>
		/// Exceptions in this callback are caught and passed to the runtime, so the debugger is
		/// told not to treat them as unhandled user exceptions.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetComment (IntPtr jnienv, IntPtr native__this)
		{
			// Both locals are filled by BeginMarshalMethod and are needed again by the catch and
			// finally blocks.
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;
			// If the runtime cannot enter the marshalled call, the method returns a zero handle
			// without touching any managed object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return default;
			try {
				// The receiver handle uses DoNotTransfer because that reference belongs to the
				// Java caller. The virtual Comment getter runs, so a subclass override is used.
				// NewString turns the .NET result into a Java string reference, which becomes the
				// return value.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.Report> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Comment);
			} catch (global::System.Exception __e) {
				// An exception must not unwind through the Java frame. It is handed to the runtime
				// for reporting on the Java side, and the callback returns a zero handle instead.
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				// Every path that got past BeginMarshalMethod must end the transition, including
				// the path that caught an exception.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Caches the setComment callback delegate in the same way as the getComment field above.
		/// </summary>
		static Delegate? cb_setComment_SetComment_Ljava_lang_String__V;
#pragma warning restore 0169
		/// <summary>
		/// Named by the Register attribute on the Comment setter. The delegate is built lazily,
		/// then reused.
		/// </summary>
		static Delegate GetSetComment_Ljava_lang_String_Handler ()
		{
			if (cb_setComment_SetComment_Ljava_lang_String__V == null)
				cb_setComment_SetComment_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetComment_Ljava_lang_String_);
			return cb_setComment_SetComment_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetComment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_comment)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return;
			try {
				// Looks up the managed peer for the Java receiver. The reference is not taken over
				// because Java still owns it.
				global::Com.Sysanex.Meridian.Internal.Report.Report __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.Report> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string argument into a .NET string. DoNotTransfer leaves the
				// argument's reference with the Java caller.
				string? comment = global::Android.Runtime.JNIEnv.GetString (native_comment, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Goes through the virtual setter, so a managed override of Comment receives the
				// value from Java.
				__this.Comment = comment;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='Report']/method[@name='getComment' and count(parameter)=0]"
		public virtual unsafe string? Comment {
			// Reads the value by calling Java's getComment on this object's handle.
			[global::Android.Runtime.Register ("getComment", "()Ljava/lang/String;", "GetGetCommentHandler")] get {
				// The id is the Java method name, a dot, then the JNI signature: no parameters,
				// returns java.lang.String.
				const string __id = "getComment.()Ljava/lang/String;";
					// For an instance whose runtime type is this class, the call is dispatched
					// virtually. For a managed subclass, which is detected against ThresholdType,
					// the Java implementation is called non-virtually, so a base call from an
					// override does not loop back into that override. __rm carries a local
					// reference to the result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the local reference after copying
					// the text. Without it, repeated reads would use up the thread's local
					// reference slots.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes the value by calling Java's setComment with a Java copy of the string.
			[global::Android.Runtime.Register ("setComment", "(Ljava/lang/String;)V", "GetSetComment_Ljava_lang_String_Handler")] set {
				const string __id = "setComment.(Ljava/lang/String;)V";
				// Creates a Java string local reference from value. It must be freed after the
				// call.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// A one-slot argument array on the stack avoids a heap allocation, and is the
					// reason the property is marked unsafe.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed in finally so the local reference is released even when the Java call
					// throws. Java needs it only for the length of the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the getLog callback delegate until first requested.
		/// </summary>
		static Delegate? cb_getLog_GetLog_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Log getter. It follows the same build-once, then
		/// reuse pattern as the Comment handlers.
		/// </summary>
		static Delegate GetGetLogHandler ()
		{
			if (cb_getLog_GetLog_Ljava_lang_String_ == null)
				cb_getLog_GetLog_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetLog);
			return cb_getLog_GetLog_Ljava_lang_String_;
		}

		/// <summary>
		/// Same exception handling as the Comment callbacks: errors are passed to the runtime
		/// rather than surfacing in the debugger here.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;
			// A failed entry returns a zero handle, which Java sees as a null string.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return default;
			try {
				// Calls the virtual Log getter on the managed peer and returns a new Java string
				// built from the result.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.Report> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Log);
			} catch (global::System.Exception __e) {
				// The exception is reported to the runtime, and Java gets a zero handle back.
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				// Pairs with BeginMarshalMethod on every exit path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Caches the setLog callback delegate.
		/// </summary>
		static Delegate? cb_setLog_SetLog_Ljava_lang_String__V;
#pragma warning restore 0169
		/// <summary>
		/// Named by the Register attribute on the Log setter. The delegate is created on first
		/// request.
		/// </summary>
		static Delegate GetSetLog_Ljava_lang_String_Handler ()
		{
			if (cb_setLog_SetLog_Ljava_lang_String__V == null)
				cb_setLog_SetLog_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetLog_Ljava_lang_String_);
			return cb_setLog_SetLog_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetLog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_log)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return;
			try {
				// Finds the managed peer without taking ownership of Java's receiver reference.
				global::Com.Sysanex.Meridian.Internal.Report.Report __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.Report> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Converts the incoming Java string to .NET and leaves its reference with the
				// caller.
				string? log = global::Android.Runtime.JNIEnv.GetString (native_log, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Goes through the virtual Log setter, so a subclass override sees values that
				// Java sets.
				__this.Log = log;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='Report']/method[@name='getLog' and count(parameter)=0]"
		public virtual unsafe string? Log {
			// Java's getLog is invoked through _members, with the same virtual or non-virtual
			// choice described for Comment.
			[global::Android.Runtime.Register ("getLog", "()Ljava/lang/String;", "GetGetLogHandler")] get {
				// Signature: no parameters, returns java.lang.String.
				const string __id = "getLog.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned text and frees the local reference at once.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			// Java's setLog receives a Java string that exists only for this call.
			[global::Android.Runtime.Register ("setLog", "(Ljava/lang/String;)V", "GetSetLog_Ljava_lang_String_Handler")] set {
				const string __id = "setLog.(Ljava/lang/String;)V";
				// The local reference made here is deleted in the finally below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// One stack-allocated argument slot holds the string handle.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releasing the local reference in finally keeps references from leaking when
					// setLog throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the getDevice callback delegate, which is created on first request.
		/// </summary>
		static Delegate? cb_getDevice_GetDevice_Lcom_sysanex_meridian_internal_report_Report_Device_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetDevice. It returns the single cached delegate.
		/// </summary>
		static Delegate GetGetDeviceHandler ()
		{
			if (cb_getDevice_GetDevice_Lcom_sysanex_meridian_internal_report_Report_Device_ == null)
				cb_getDevice_GetDevice_Lcom_sysanex_meridian_internal_report_Report_Device_ = new _JniMarshal_PP_L (n_GetDevice);
			return cb_getDevice_GetDevice_Lcom_sysanex_meridian_internal_report_Report_Device_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return default;
			try {
				// ToLocalJniHandle turns the managed Device wrapper returned by the virtual
				// GetDevice into a new local reference that Java receives as the result.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.Report> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.GetDevice ());
			} catch (global::System.Exception __e) {
				// Exceptions go to the runtime, and Java receives a zero handle.
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='Report']/method[@name='getDevice' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDevice", "()Lcom/sysanex/meridian/internal/report/Report$Device;", "GetGetDeviceHandler")]
		public virtual unsafe global::Com.Sysanex.Meridian.Internal.Report.Report.Device? GetDevice ()
		{
			// In the signature, $ separates a nested Java class from its outer class, so the
			// return type is the nested Device class.
			const string __id = "getDevice.()Lcom/sysanex/meridian/internal/report/Report$Device;";
				// The result comes back as a local reference that the next line takes over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the managed wrapper for that Java object, or creates one.
				// TransferLocalRef hands the local reference to that step, so this method does not
				// free it.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.Report.Device> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the getMeridian callback delegate.
		/// </summary>
		static Delegate? cb_getMeridian_GetMeridian_Lcom_sysanex_meridian_internal_report_Report_Meridian_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetMeridian. The delegate is built once.
		/// </summary>
		static Delegate GetGetMeridianHandler ()
		{
			if (cb_getMeridian_GetMeridian_Lcom_sysanex_meridian_internal_report_Report_Meridian_ == null)
				cb_getMeridian_GetMeridian_Lcom_sysanex_meridian_internal_report_Report_Meridian_ = new _JniMarshal_PP_L (n_GetMeridian);
			return cb_getMeridian_GetMeridian_Lcom_sysanex_meridian_internal_report_Report_Meridian_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMeridian (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return default;
			try {
				// Calls the virtual GetMeridian on the peer and converts the managed result into a
				// local reference for Java.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.Report> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.GetMeridian ());
			} catch (global::System.Exception __e) {
				// The exception is reported to the runtime instead of crossing into Java, and a
				// zero handle is returned.
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='Report']/method[@name='getMeridian' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMeridian", "()Lcom/sysanex/meridian/internal/report/Report$Meridian;", "GetGetMeridianHandler")]
		public virtual unsafe global::Com.Sysanex.Meridian.Internal.Report.Report.Meridian? GetMeridian ()
		{
			// Signature: no parameters, returns the nested Meridian class.
			const string __id = "getMeridian.()Lcom/sysanex/meridian/internal/report/Report$Meridian;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference while wrapping the object as a Meridian
				// peer.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.Report.Meridian> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the setDevice callback delegate.
		/// </summary>
		static Delegate? cb_setDevice_SetDevice_Lcom_sysanex_meridian_internal_report_Report_Device__V;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetDevice. The same lazy creation is used.
		/// </summary>
		static Delegate GetSetDevice_Lcom_sysanex_meridian_internal_report_Report_Device_Handler ()
		{
			if (cb_setDevice_SetDevice_Lcom_sysanex_meridian_internal_report_Report_Device__V == null)
				cb_setDevice_SetDevice_Lcom_sysanex_meridian_internal_report_Report_Device__V = new _JniMarshal_PPL_V (n_SetDevice_Lcom_sysanex_meridian_internal_report_Report_Device_);
			return cb_setDevice_SetDevice_Lcom_sysanex_meridian_internal_report_Report_Device__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDevice_Lcom_sysanex_meridian_internal_report_Report_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return;
			try {
				global::Com.Sysanex.Meridian.Internal.Report.Report __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.Report> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming Device argument without taking its reference. The local is
				// typed as nullable because Java may pass null.
				global::Com.Sysanex.Meridian.Internal.Report.Report.Device? device = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.Report.Device> (native_device, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Calls the virtual SetDevice, so a managed override receives devices that Java
				// code sets.
				__this.SetDevice (device);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='Report']/method[@name='setDevice' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.internal.report.Report.Device']]"
		[global::Android.Runtime.Register ("setDevice", "(Lcom/sysanex/meridian/internal/report/Report$Device;)V", "GetSetDevice_Lcom_sysanex_meridian_internal_report_Report_Device_Handler")]
		public virtual unsafe void SetDevice (global::Com.Sysanex.Meridian.Internal.Report.Report.Device? device)
		{
			// Signature: takes the nested Device class and returns void.
			const string __id = "setDevice.(Lcom/sysanex/meridian/internal/report/Report$Device;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null device is passed as a zero handle, which Java reads as null. Otherwise
				// the wrapper's JNI handle is passed, read through Java.Lang.Object.
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Device wrapper reachable until the Java call has returned, so a
				// finalizer cannot release its handle while Java is still using it.
				global::System.GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Caches the setMeridian callback delegate.
		/// </summary>
		static Delegate? cb_setMeridian_SetMeridian_Lcom_sysanex_meridian_internal_report_Report_Meridian__V;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetMeridian. It is created on first request.
		/// </summary>
		static Delegate GetSetMeridian_Lcom_sysanex_meridian_internal_report_Report_Meridian_Handler ()
		{
			if (cb_setMeridian_SetMeridian_Lcom_sysanex_meridian_internal_report_Report_Meridian__V == null)
				cb_setMeridian_SetMeridian_Lcom_sysanex_meridian_internal_report_Report_Meridian__V = new _JniMarshal_PPL_V (n_SetMeridian_Lcom_sysanex_meridian_internal_report_Report_Meridian_);
			return cb_setMeridian_SetMeridian_Lcom_sysanex_meridian_internal_report_Report_Meridian__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMeridian_Lcom_sysanex_meridian_internal_report_Report_Meridian_ (IntPtr jnienv, IntPtr native__this, IntPtr native_meridian)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return;
			try {
				global::Com.Sysanex.Meridian.Internal.Report.Report __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.Report> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming Meridian argument while leaving its reference with Java.
				global::Com.Sysanex.Meridian.Internal.Report.Report.Meridian? meridian = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.Report.Meridian> (native_meridian, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The virtual SetMeridian runs, so a subclass override handles values that Java
				// sets.
				__this.SetMeridian (meridian);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='Report']/method[@name='setMeridian' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.internal.report.Report.Meridian']]"
		[global::Android.Runtime.Register ("setMeridian", "(Lcom/sysanex/meridian/internal/report/Report$Meridian;)V", "GetSetMeridian_Lcom_sysanex_meridian_internal_report_Report_Meridian_Handler")]
		public virtual unsafe void SetMeridian (global::Com.Sysanex.Meridian.Internal.Report.Report.Meridian? meridian)
		{
			// Signature: takes the nested Meridian class and returns void.
			const string __id = "setMeridian.(Lcom/sysanex/meridian/internal/report/Report$Meridian;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes a zero handle for null, or the wrapper's JNI handle.
				__args [0] = new JniArgumentValue ((meridian == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meridian).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the Meridian wrapper from being collected while Java still holds its
				// handle in this call.
				global::System.GC.KeepAlive (meridian);
			}
		}

		/// <summary>
		/// Caches the toJSONObject callback delegate.
		/// </summary>
		static Delegate? cb_toJSONObject_ToJSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ToJSONObject. The delegate is built once.
		/// </summary>
		static Delegate GetToJSONObjectHandler ()
		{
			if (cb_toJSONObject_ToJSONObject_Lorg_json_JSONObject_ == null)
				cb_toJSONObject_ToJSONObject_Lorg_json_JSONObject_ = new _JniMarshal_PP_L (n_ToJSONObject);
			return cb_toJSONObject_ToJSONObject_Lorg_json_JSONObject_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToJSONObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return default;
			try {
				// Calls the virtual ToJSONObject and hands Java a new local reference to the
				// resulting JSON object.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.Report> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ToJSONObject ());
			} catch (global::System.Exception __e) {
				// The exception is reported to the runtime, and the method returns a zero handle.
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='Report']/method[@name='toJSONObject' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJSONObject", "()Lorg/json/JSONObject;", "GetToJSONObjectHandler")]
		public virtual unsafe global::Org.Json.JSONObject? ToJSONObject ()
		{
			// Signature: no parameters, returns org.json.JSONObject.
			const string __id = "toJSONObject.()Lorg/json/JSONObject;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java object as an Org.Json.JSONObject peer and takes over its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds this type to its JNI class name. Every method lookup, invocation and instance
		/// creation for Report goes through this one static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/internal/report/Report", typeof (Report));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Exposes the JNI class handle to other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class compares against this JNI class when it chooses between virtual and
		/// non-virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. An instance of a different runtime type is
		/// treated as a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected Report (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='Report']/constructor[@name='Report' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Report () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java creates the object and the runtime builds this peer, a handle is already
			// set. Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature of the Java constructor that takes no arguments.
			const string __id = "()V";
			var __args = stackalloc JniArgumentValue [0];
			// Passing the runtime type lets a managed subclass create an instance of its own Java
			// class rather than the base one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle is set before the Java constructor runs, so a callback made during
			// construction can find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the instance created above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='Report.Blob']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/internal/report/Report$Blob", DoNotGenerateAcw=true)]
	public class Blob : global::Java.Lang.Object {
		/// <summary>
		/// Blob exposes no Java methods. Its table serves only for instance creation and peer
		/// lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/internal/report/Report$Blob", typeof (Blob));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java Blob. The runtime uses it when a Blob handle reaches managed
		/// code.
		/// </summary>
		protected Blob (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='Report.Blob']/constructor[@name='Report.Blob' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Blob () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java instance creation when a handle was already attached by Java-side
			// construction.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __args = stackalloc JniArgumentValue [0];
			// Creates the Java instance for the runtime type, so a subclass gets its own Java
			// class. The constructor runs after SetHandle.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='Report.Device']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/internal/report/Report$Device", DoNotGenerateAcw=true)]
	public class Device : global::Java.Lang.Object {
		/// <summary>
		/// Device's table: it has no Java methods, so it serves only construction and peer lookup,
		/// including the wrappers that GetDevice returns.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/internal/report/Report$Device", typeof (Device));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The runtime uses it when GetDevice or the setDevice callback wraps a Java Device handle.
		/// </summary>
		protected Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='Report.Device']/constructor[@name='Report.Device' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Device () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java built the object, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __args = stackalloc JniArgumentValue [0];
			// The handle is attached before FinishCreateInstance, the same order as in Report's
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='Report.Meridian']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/internal/report/Report$Meridian", DoNotGenerateAcw=true)]
	public class Meridian : global::Java.Lang.Object {
		/// <summary>
		/// Caches the addLocation callback delegate, which is created on first request.
		/// </summary>
		static Delegate? cb_addLocation_AddLocation_Lcom_sysanex_meridian_internal_report_Report_Meridian_Location__V;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on AddLocation. It returns the same delegate on every
		/// call.
		/// </summary>
		static Delegate GetAddLocation_Lcom_sysanex_meridian_internal_report_Report_Meridian_Location_Handler ()
		{
			if (cb_addLocation_AddLocation_Lcom_sysanex_meridian_internal_report_Report_Meridian_Location__V == null)
				cb_addLocation_AddLocation_Lcom_sysanex_meridian_internal_report_Report_Meridian_Location__V = new _JniMarshal_PPL_V (n_AddLocation_Lcom_sysanex_meridian_internal_report_Report_Meridian_Location_);
			return cb_addLocation_AddLocation_Lcom_sysanex_meridian_internal_report_Report_Meridian_Location__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AddLocation_Lcom_sysanex_meridian_internal_report_Report_Meridian_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return;
			try {
				global::Com.Sysanex.Meridian.Internal.Report.Report.Meridian __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.Report.Meridian> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Location argument without taking the Java caller's reference. Java may
				// pass null.
				global::Com.Sysanex.Meridian.Internal.Report.Report.Meridian.Location? location = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.Report.Meridian.Location> (native_location, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Calls the virtual AddLocation on the Meridian peer, so managed overrides see
				// locations that Java adds.
				__this.AddLocation (location);
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime so it does not unwind through Java.
				__runtime.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='Report.Meridian']/method[@name='addLocation' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.internal.report.Report.Meridian.Location']]"
		[global::Android.Runtime.Register ("addLocation", "(Lcom/sysanex/meridian/internal/report/Report$Meridian$Location;)V", "GetAddLocation_Lcom_sysanex_meridian_internal_report_Report_Meridian_Location_Handler")]
		public virtual unsafe void AddLocation (global::Com.Sysanex.Meridian.Internal.Report.Report.Meridian.Location? location)
		{
			// Signature: takes Meridian's nested Location class and returns void.
			const string __id = "addLocation.(Lcom/sysanex/meridian/internal/report/Report$Meridian$Location;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Sends a zero handle for null, or else the wrapper's JNI handle.
				__args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Location wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (location);
			}
		}

		/// <summary>
		/// Caches the addRawBeacons callback delegate.
		/// </summary>
		static Delegate? cb_addRawBeacons_AddRawBeacons_Lcom_sysanex_meridian_internal_report_Report_Meridian_RawBeacons__V;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on AddRawBeacons. The delegate is created lazily.
		/// </summary>
		static Delegate GetAddRawBeacons_Lcom_sysanex_meridian_internal_report_Report_Meridian_RawBeacons_Handler ()
		{
			if (cb_addRawBeacons_AddRawBeacons_Lcom_sysanex_meridian_internal_report_Report_Meridian_RawBeacons__V == null)
				cb_addRawBeacons_AddRawBeacons_Lcom_sysanex_meridian_internal_report_Report_Meridian_RawBeacons__V = new _JniMarshal_PPL_V (n_AddRawBeacons_Lcom_sysanex_meridian_internal_report_Report_Meridian_RawBeacons_);
			return cb_addRawBeacons_AddRawBeacons_Lcom_sysanex_meridian_internal_report_Report_Meridian_RawBeacons__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AddRawBeacons_Lcom_sysanex_meridian_internal_report_Report_Meridian_RawBeacons_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawInfo)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return;
			try {
				global::Com.Sysanex.Meridian.Internal.Report.Report.Meridian __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.Report.Meridian> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the RawBeacons argument and leaves its reference with Java.
				global::Com.Sysanex.Meridian.Internal.Report.Report.Meridian.RawBeacons? rawInfo = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.Report.Meridian.RawBeacons> (native_rawInfo, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The virtual AddRawBeacons receives the wrapped value.
				__this.AddRawBeacons (rawInfo);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='Report.Meridian']/method[@name='addRawBeacons' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.internal.report.Report.Meridian.RawBeacons']]"
		[global::Android.Runtime.Register ("addRawBeacons", "(Lcom/sysanex/meridian/internal/report/Report$Meridian$RawBeacons;)V", "GetAddRawBeacons_Lcom_sysanex_meridian_internal_report_Report_Meridian_RawBeacons_Handler")]
		public virtual unsafe void AddRawBeacons (global::Com.Sysanex.Meridian.Internal.Report.Report.Meridian.RawBeacons? rawInfo)
		{
			// Signature: takes the nested RawBeacons class and returns void.
			const string __id = "addRawBeacons.(Lcom/sysanex/meridian/internal/report/Report$Meridian$RawBeacons;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null rawInfo becomes a zero handle. Otherwise its JNI handle is passed.
				__args [0] = new JniArgumentValue ((rawInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rawInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps rawInfo reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (rawInfo);
			}
		}

		/// <summary>
		/// Caches the addVisibleBeacons callback delegate.
		/// </summary>
		static Delegate? cb_addVisibleBeacons_AddVisibleBeacons_Lcom_sysanex_meridian_internal_report_Report_Meridian_VisibleBeacons__V;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on AddVisibleBeacons. It builds the delegate once.
		/// </summary>
		static Delegate GetAddVisibleBeacons_Lcom_sysanex_meridian_internal_report_Report_Meridian_VisibleBeacons_Handler ()
		{
			if (cb_addVisibleBeacons_AddVisibleBeacons_Lcom_sysanex_meridian_internal_report_Report_Meridian_VisibleBeacons__V == null)
				cb_addVisibleBeacons_AddVisibleBeacons_Lcom_sysanex_meridian_internal_report_Report_Meridian_VisibleBeacons__V = new _JniMarshal_PPL_V (n_AddVisibleBeacons_Lcom_sysanex_meridian_internal_report_Report_Meridian_VisibleBeacons_);
			return cb_addVisibleBeacons_AddVisibleBeacons_Lcom_sysanex_meridian_internal_report_Report_Meridian_VisibleBeacons__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AddVisibleBeacons_Lcom_sysanex_meridian_internal_report_Report_Meridian_VisibleBeacons_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibleInfo)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return;
			try {
				global::Com.Sysanex.Meridian.Internal.Report.Report.Meridian __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.Report.Meridian> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the VisibleBeacons argument without taking ownership of it.
				global::Com.Sysanex.Meridian.Internal.Report.Report.Meridian.VisibleBeacons? visibleInfo = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Report.Report.Meridian.VisibleBeacons> (native_visibleInfo, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Calls the virtual AddVisibleBeacons, so a managed override handles calls from
				// Java.
				__this.AddVisibleBeacons (visibleInfo);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='Report.Meridian']/method[@name='addVisibleBeacons' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.internal.report.Report.Meridian.VisibleBeacons']]"
		[global::Android.Runtime.Register ("addVisibleBeacons", "(Lcom/sysanex/meridian/internal/report/Report$Meridian$VisibleBeacons;)V", "GetAddVisibleBeacons_Lcom_sysanex_meridian_internal_report_Report_Meridian_VisibleBeacons_Handler")]
		public virtual unsafe void AddVisibleBeacons (global::Com.Sysanex.Meridian.Internal.Report.Report.Meridian.VisibleBeacons? visibleInfo)
		{
			// Signature: takes the nested VisibleBeacons class and returns void.
			const string __id = "addVisibleBeacons.(Lcom/sysanex/meridian/internal/report/Report$Meridian$VisibleBeacons;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes a zero handle for null, or else visibleInfo's JNI handle.
				__args [0] = new JniArgumentValue ((visibleInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visibleInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps visibleInfo alive through the Java call so its handle stays valid.
				global::System.GC.KeepAlive (visibleInfo);
			}
		}

		/// <summary>
		/// Meridian's own table resolves addLocation, addRawBeacons and addVisibleBeacons, and its
		/// construction.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/internal/report/Report$Meridian", typeof (Meridian));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java Meridian, for example the one returned by GetMeridian.
		/// </summary>
		protected Meridian (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='Report.Meridian']/constructor[@name='Report.Meridian' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Meridian () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when Java-side construction has already attached a handle.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __args = stackalloc JniArgumentValue [0];
			// Creates the Java instance for the actual runtime type, so subclasses map to their
			// own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Attaches the handle before the Java constructor runs, so callbacks made during
			// construction find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='Report.Meridian.Location']"
		[global::Android.Runtime.Register ("com/sysanex/meridian/internal/report/Report$Meridian$Location", DoNotGenerateAcw=true)]
		public class Location : global::Java.Lang.Object {
			/// <summary>
			/// Location has only construction and peer plumbing. Its table is keyed by the class
			/// nested two levels deep.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/internal/report/Report$Meridian$Location", typeof (Location));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// The runtime uses it when wrapping Location handles, such as those that arrive in the
			/// addLocation callback.
			/// </summary>
			protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='Report.Meridian.Location']/constructor[@name='Report.Meridian.Location' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Location () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when one already backs this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __args = stackalloc JniArgumentValue [0];
				// Uses the runtime type so that a subclass gets a matching Java instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='Report.Meridian.RawBeacons']"
		[global::Android.Runtime.Register ("com/sysanex/meridian/internal/report/Report$Meridian$RawBeacons", DoNotGenerateAcw=true)]
		public class RawBeacons : global::Java.Lang.Object {
			/// <summary>
			/// RawBeacons is exposed only as a type that can be constructed and passed to
			/// AddRawBeacons.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/internal/report/Report$Meridian$RawBeacons", typeof (RawBeacons));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Wraps an existing Java RawBeacons handle. transfer controls who owns the reference.
			/// </summary>
			protected RawBeacons (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='Report.Meridian.RawBeacons']/constructor[@name='Report.Meridian.RawBeacons' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RawBeacons () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means Java constructed the object, so nothing more
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __args = stackalloc JniArgumentValue [0];
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is set before FinishCreateInstance invokes the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='Report.Meridian.VisibleBeacons']"
		[global::Android.Runtime.Register ("com/sysanex/meridian/internal/report/Report$Meridian$VisibleBeacons", DoNotGenerateAcw=true)]
		public class VisibleBeacons : global::Java.Lang.Object {
			/// <summary>
			/// VisibleBeacons has no Java methods here. Its table serves construction and peer
			/// lookup for AddVisibleBeacons.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/internal/report/Report$Meridian$VisibleBeacons", typeof (VisibleBeacons));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// The runtime uses it when a VisibleBeacons handle reaches managed code.
			/// </summary>
			protected VisibleBeacons (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.internal.report']/class[@name='Report.Meridian.VisibleBeacons']/constructor[@name='Report.Meridian.VisibleBeacons' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe VisibleBeacons () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when Java created the object and this peer only wraps it.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __args = stackalloc JniArgumentValue [0];
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes the local reference from instance creation, then the next call runs the
				// Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}
		}
	}
	}
}

#pragma warning restore 1591
