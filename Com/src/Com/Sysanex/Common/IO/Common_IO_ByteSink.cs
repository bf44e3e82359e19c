/*
 * Binds an abstract Java byte sink class so managed code can both call it and subclass it. Calls
 * from C# go through _members to the Java method by name and JNI signature, converting arrays,
 * streams and charsets to Java references and back. For managed subclasses, each Get...Handler
 * method named in a Register attribute lazily builds and caches a delegate to a static n_ method
 * for Java to call. That method finds the managed peer, converts the arguments, runs the virtual
 * C# method and converts the result back. ByteSinkInvoker covers Java objects without a managed
 * subclass and implements the one abstract method, OpenStream, by calling Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.IO {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSink']"
	[global::Android.Runtime.Register ("com/sysanex/common/io/ByteSink", DoNotGenerateAcw=true)]
	public abstract class ByteSink : global::Java.Lang.Object {

		/// <summary>
		/// A single lookup table for the Java class; class_ref, ThresholdClass and JniPeerMembers
		/// all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/io/ByteSink", typeof (ByteSink));

		/// <summary>
		/// The new modifier hides the inherited class_ref, so code in this namespace gets this
		/// class's Java handle rather than the base class's.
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
			// This Java class handle is paired with ThresholdType, which the runtime uses to
			// decide how calls on this binding are dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether ownership
		/// of javaReference passes to this wrapper.
		/// </summary>
		protected ByteSink (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSink']/constructor[@name='ByteSink' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe ByteSink () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this peer is being created for a Java object that
			// already exists, and a second Java instance must not be made in that case.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two, with the handle attached between the steps, so that any
			// callback into managed code during Java construction finds this peer. Passing the
			// runtime type lets a managed subclass get its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the callback delegate. It is built on the first request and reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_asCharSink_AsCharSink_Ljava_nio_charset_Charset_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AsCharSink names this method, so it supplies the native
		/// callback when a managed subclass overrides AsCharSink.
		/// </summary>
		static Delegate GetAsCharSink_Ljava_nio_charset_Charset_Handler ()
		{
			if (cb_asCharSink_AsCharSink_Ljava_nio_charset_Charset_ == null)
				cb_asCharSink_AsCharSink_Ljava_nio_charset_Charset_ = new _JniMarshal_PPL_L (n_AsCharSink_Ljava_nio_charset_Charset_);
			return cb_asCharSink_AsCharSink_Ljava_nio_charset_Charset_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0701", Justification = "Automatically generated in Java.Interop...")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AsCharSink_Ljava_nio_charset_Charset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
		{
			JniTransition transition;
			JniRuntime runtime;
			// If the managed runtime cannot enter the call, Java receives a null reference and no
			// managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {

				return 0;
			}
			try {
				// DoNotTransfer is used because the incoming references belong to the Java
				// caller's frame, so these wrappers must not delete them.
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.IO.ByteSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var charset = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_charset, JniHandleOwnership.DoNotTransfer);
				global::Com.Sysanex.Common.IO.CharSink __ret = __this.AsCharSink (charset);
				// The result goes back to Java as a new local reference; a null CharSink becomes a
				// null reference.
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime instead of crossing the native boundary,
				// and null is returned to Java.
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			}
			finally {
				// This runs on both success and failure, so the transition opened by
				// BeginMarshalMethod is always closed.
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSink']/method[@name='asCharSink' and count(parameter)=1 and parameter[1][@type='java.nio.charset.Charset']]"
		[Register ("asCharSink", "(Ljava/nio/charset/Charset;)Lcom/sysanex/common/io/CharSink;", "GetAsCharSink_Ljava_nio_charset_Charset_Handler")]
		public unsafe virtual global::Com.Sysanex.Common.IO.CharSink AsCharSink (global::Java.Nio.Charset.Charset charset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null charset is passed as a null Java reference; otherwise the wrapper's own
				// handle is borrowed, which is why KeepAlive follows in finally.
				__args [0] = new JniArgumentValue ((charset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
				// When this object is a managed subclass, the runtime calls the Java ByteSink
				// implementation non-virtually. As a result, base.AsCharSink called from an
				// override does not loop back into that override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asCharSink.(Ljava/nio/charset/Charset;)Lcom/sysanex/common/io/CharSink;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.CharSink> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (charset);
			}
		}

		static Delegate cb_openBufferedStream_OpenBufferedStream_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetOpenBufferedStreamHandler ()
		{
			if (cb_openBufferedStream_OpenBufferedStream_Ljava_io_OutputStream_ == null)
				cb_openBufferedStream_OpenBufferedStream_Ljava_io_OutputStream_ = new _JniMarshal_PP_L (n_OpenBufferedStream);
			return cb_openBufferedStream_OpenBufferedStream_Ljava_io_OutputStream_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0701", Justification = "Automatically generated in Java.Interop...")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_OpenBufferedStream (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {

				return 0;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.IO.ByteSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed Stream returned by the override is wrapped in a Java OutputStream
				// that forwards writes to it, and it goes back to Java as a new local reference.
				return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.OpenBufferedStream ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			}
			finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSink']/method[@name='openBufferedStream' and count(parameter)=0]"
		[Register ("openBufferedStream", "()Ljava/io/OutputStream;", "GetOpenBufferedStreamHandler")]
		public unsafe virtual global::System.IO.Stream OpenBufferedStream ()
		{
			// With no arguments, null replaces the argument array; dispatch follows the same
			// virtual or non-virtual rule as AsCharSink.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("openBufferedStream.()Ljava/io/OutputStream;", this, null);
			// The Java OutputStream is adapted to a System.IO.Stream, which takes ownership of the
			// returned local reference.
			return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_openStream_OpenStream_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetOpenStreamHandler ()
		{
			if (cb_openStream_OpenStream_Ljava_io_OutputStream_ == null)
				cb_openStream_OpenStream_Ljava_io_OutputStream_ = new _JniMarshal_PP_L (n_OpenStream);
			return cb_openStream_OpenStream_Ljava_io_OutputStream_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0701", Justification = "Automatically generated in Java.Interop...")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_OpenStream (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {

				return 0;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.IO.ByteSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converted the same way as in n_OpenBufferedStream, so the managed override's
				// stream appears to Java as an OutputStream.
				return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.OpenStream ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			}
			finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSink']/method[@name='openStream' and count(parameter)=0]"
		[Register ("openStream", "()Ljava/io/OutputStream;", "GetOpenStreamHandler")]
		public abstract global::System.IO.Stream OpenStream ();

		static Delegate cb_write_Write_arrayB_V;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBHandler ()
		{
			if (cb_write_Write_arrayB_V == null)
				cb_write_Write_arrayB_V = new _JniMarshal_PPL_V (n_Write_arrayB);
			return cb_write_Write_arrayB_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0701", Justification = "Automatically generated in Java.Interop...")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Write_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {

				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.IO.ByteSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java array's contents are copied into a new managed byte array;
				// DoNotTransfer leaves the caller's array reference untouched.
				var bytes = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.Write (bytes);
				// Changes the override made to the managed copy are copied back, so the Java
				// caller's array sees them as it would with a Java implementation; this step is
				// skipped when Java passed null.
				if (bytes is not null)
					global::Android.Runtime.JNIEnv.CopyArray (bytes, native_bytes);
} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return;
			}
			finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSink']/method[@name='write' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("write", "([B)V", "GetWrite_arrayBHandler")]
		public unsafe virtual void Write (byte[]? bytes)
		{
			// The managed bytes are copied into a new Java byte array of the same length; for
			// example, a 3-byte array becomes a 3-element byte[].
			var native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("write.([B)V", this, __args);
			} finally {
				// Copies any changes the Java method made back into the caller's array, then frees
				// the Java array's local reference.
				if (bytes is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps bytes reachable until both the call and the copy-back have finished.
				GC.KeepAlive (bytes);
			}
		}

		static Delegate cb_writeFrom_WriteFrom_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetWriteFrom_Ljava_io_InputStream_Handler ()
		{
			if (cb_writeFrom_WriteFrom_Ljava_io_InputStream_ == null)
				cb_writeFrom_WriteFrom_Ljava_io_InputStream_ = new _JniMarshal_PPL_J (n_WriteFrom_Ljava_io_InputStream_);
			return cb_writeFrom_WriteFrom_Ljava_io_InputStream_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0701", Justification = "Automatically generated in Java.Interop...")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_WriteFrom_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {

				return 0;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.IO.ByteSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java InputStream is wrapped as a System.IO.Stream that reads from it;
				// DoNotTransfer leaves the reference owned by the caller.
				global::System.IO.Stream input = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_input, JniHandleOwnership.DoNotTransfer)!;
				// The count from the override is passed to Java unchanged, because a Java long and
				// a C# long are both 64-bit.
				long __ret = __this.WriteFrom (input);
				return __ret;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			}
			finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSink']/method[@name='writeFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("writeFrom", "(Ljava/io/InputStream;)J", "GetWriteFrom_Ljava_io_InputStream_Handler")]
		public unsafe virtual long WriteFrom (global::System.IO.Stream input)
		{
			// The managed stream is wrapped in a new Java InputStream local reference, so Java
			// reads pull bytes from it; the finally block deletes the reference.
			var native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// The 64-bit Java result is returned directly, with no conversion or wrapping.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("writeFrom.(Ljava/io/InputStream;)J", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				GC.KeepAlive (input);
			}
		}
	}

	/// <summary>
	/// The abstract ByteSink cannot be instantiated, so the runtime wraps Java objects typed as
	/// ByteSink that have no managed subclass in this class.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/common/io/ByteSink", DoNotGenerateAcw=true)]
	internal class ByteSinkInvoker : ByteSink {

		public ByteSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The lookup table is keyed on the invoker type, so ThresholdType reports ByteSinkInvoker
		/// rather than ByteSink.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/io/ByteSink", typeof (ByteSinkInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSink']/method[@name='openStream' and count(parameter)=0]"
		[Register ("openStream", "()Ljava/io/OutputStream;", "GetOpenStreamHandler")]
		public override unsafe global::System.IO.Stream OpenStream ()
		{
			// The abstract-method call always dispatches virtually on the Java object, because the
			// Java ByteSink has no openStream body to call non-virtually.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("openStream.()Ljava/io/OutputStream;", this, null);
			// The returned Java OutputStream is adapted to a System.IO.Stream that owns the local
			// reference.
			return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
