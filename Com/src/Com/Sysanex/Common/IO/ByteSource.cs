/*
 * Exposes a Java byte-source class to .NET, and lets .NET subclasses act as that class on the Java
 * side. Calls from .NET go through the shared _members table. It finds each Java method by a
 * "name.signature" id, calls it on this object's Java peer, turns arguments into JNI handles and
 * wraps the results as managed objects. Calls from Java to a member that a .NET subclass overrides
 * arrive at the static n_ functions. Their delegates are built once by the Get...Handler methods
 * named in the Register attributes, and cached in static fields. Streams cross the boundary
 * through stream adapters and invokers, and arrays cross it by copying.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.IO {
// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSource']"
[global::Android.Runtime.Register ("com/sysanex/common/io/ByteSource", DoNotGenerateAcw=true)]
public abstract class ByteSource : global::Java.Lang.Object {

	/// <summary>
	/// Ties this type to its Java class name. Every instance and static call below looks up its
	/// Java method here by the matching __id string, so a mistyped id shows up only when that call
	/// runs.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/io/ByteSource", typeof (ByteSource));

	/// <summary>
	/// Raw JNI handle of the Java class, read from the same peer table. The table owns it, so
	/// callers use it without releasing it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returned so that base Object code dispatching through JniPeerMembers uses this class's
		// table rather than a parent's.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Together with ThresholdType, reports this class's Java class handle and managed type to
		// the base Object machinery. Both come from _members, so they always describe the same
		// pair.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; no Java constructor runs. transfer says whether this
	/// wrapper takes ownership of the handle or only borrows it.
	/// </summary>
	protected ByteSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSource']/constructor[@name='ByteSource' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	protected unsafe ByteSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Creates the Java peer for a new managed instance. The base call passes a zero handle, so
		// the object starts without one, and "()V" selects the Java no-argument constructor.
		const string __id = "()V";

		// A non-zero handle here means the peer already exists, as when Java built the object and
		// the runtime is creating its managed side. Returning early keeps a second Java object
		// from being made.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Passing the runtime type rather than typeof(ByteSource) lets a managed subclass get
			// a Java object of its own registered class. That way, Java calls to its overridden
			// methods reach the managed overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The local reference from creation is handed to this object, which keeps its own
			// handle from it; the local reference must not be used after this line.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must come after SetHandle, because it finishes construction against the peer that
			// the handle now names.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to isEmpty; it stays null until GetIsEmptyHandler first runs.
	/// </summary>
	static Delegate? cb_isEmpty_IsEmpty_Z;
#pragma warning disable 0169
	/// <summary>
	/// Named in IsEmpty's Register attribute, so the runtime asks for it when it binds a managed
	/// override. The delegate is built on the first request and reused afterwards.
	/// </summary>
	static Delegate GetIsEmptyHandler ()
	{
		if (cb_isEmpty_IsEmpty_Z == null)
			cb_isEmpty_IsEmpty_Z = new _JniMarshal_PP_B (n_IsEmpty);
		return cb_isEmpty_IsEmpty_Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsEmpty (IntPtr jnienv, IntPtr native__this)
	{
		// If marshaling setup fails, the method returns default, which Java reads as false, and
		// never touches the managed object.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			// JNI carries booleans as bytes, so true becomes 1 and false becomes 0. Unsafe.As
			// reuses the reference GetObject already returned as ByteSource without a second type
			// check.
			return global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Sysanex.Common.IO.ByteSource> (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.ByteSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).IsEmpty ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			// Any managed exception goes to the runtime's unhandled-exception handling instead of
			// unwinding across the JNI boundary; default (false) is then returned.
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			// Paired with the BeginMarshalMethod call that succeeded above, and runs on every exit
			// from the try, including the return in catch.
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public virtual unsafe bool IsEmpty {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSource']/method[@name='isEmpty' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
		get {
			// Calls Java isEmpty on the peer. When the instance's runtime type is a subclass, the
			// call goes to the Java implementation non-virtually. A managed override that calls
			// base.IsEmpty therefore reaches Java and does not re-enter itself.
			const string __id = "isEmpty.()Z";
			try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSource']/method[@name='openStream' and count(parameter)=0]"
	[global::Android.Runtime.Register ("openStream", "()Ljava/io/InputStream;", "GetOpenStreamHandler")]
	public abstract global::System.IO.Stream OpenStream ();

	/// <summary>
	/// Delegate cache for Java calls to asCharSource. It follows the same lazy pattern as the
	/// isEmpty handler.
	/// </summary>
	static Delegate? cb_asCharSource_AsCharSource_Ljava_nio_charset_Charset__Lcom_sysanex_common_io_CharSource_;
#pragma warning disable 0169
	static Delegate GetAsCharSource_Ljava_nio_charset_Charset_Handler ()
	{
		if (cb_asCharSource_AsCharSource_Ljava_nio_charset_Charset__Lcom_sysanex_common_io_CharSource_ == null)
			cb_asCharSource_AsCharSource_Ljava_nio_charset_Charset__Lcom_sysanex_common_io_CharSource_ = new _JniMarshal_PPL_L (n_AsCharSource_Ljava_nio_charset_Charset_);
		return cb_asCharSource_AsCharSource_Ljava_nio_charset_Charset__Lcom_sysanex_common_io_CharSource_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_AsCharSource_Ljava_nio_charset_Charset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
	{
		// On failed setup, default becomes a null reference for the Java caller.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			// Both handles are borrowed (DoNotTransfer), so these wrappers do not own the
			// references Java passed in.
			global::Com.Sysanex.Common.IO.ByteSource __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.ByteSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null handle from Java gives a null charset, which is then passed on to the managed
			// override.
			global::Java.Nio.Charset.Charset? charset = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_charset, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The CharSource the override returns is turned into a new local reference, which Java
			// receives as the call's result; a null result yields a null handle.
			return JNIEnv.ToLocalJniHandle (__this.AsCharSource (charset));
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSource']/method[@name='asCharSource' and count(parameter)=1 and parameter[1][@type='java.nio.charset.Charset']]"
	[global::Android.Runtime.Register ("asCharSource", "(Ljava/nio/charset/Charset;)Lcom/sysanex/common/io/CharSource;", "GetAsCharSource_Ljava_nio_charset_Charset_Handler")]
	public virtual unsafe global::Com.Sysanex.Common.IO.CharSource? AsCharSource (global::Java.Nio.Charset.Charset? charset)
	{
		// Sends charset's handle, or a null reference when charset is null. It then wraps the
		// returned local reference, so a null Java result comes back as null here.
		const string __id = "asCharSource.(Ljava/nio/charset/Charset;)Lcom/sysanex/common/io/CharSource;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((charset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.CharSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps charset's wrapper reachable until the Java call returns, so its handle cannot
			// be released while Java still uses it.
			GC.KeepAlive (charset);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSource']/method[@name='concat' and count(parameter)=1 and parameter[1][@type='com.sysanex.common.io.ByteSource[]']]"
	[global::Android.Runtime.Register ("concat", "([Lcom/sysanex/common/io/ByteSource;)Lcom/sysanex/common/io/ByteSource;", "")]
	public static unsafe global::Com.Sysanex.Common.IO.ByteSource Concat (params global::Com.Sysanex.Common.IO.ByteSource[] sources)
	{
		// Copies the managed array into a new Java array of references, then calls the static Java
		// concat. Because the parameter is params, Concat(a, b) arrives as a two-element array.
		IntPtr native_sources = JNIEnv.NewArray (sources);
		try {
			const string __id = "concat.([Lcom/sysanex/common/io/ByteSource;)Lcom/sysanex/common/io/ByteSource;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sources);
				// Static call, so there is no instance and no handler. Static methods cannot be
				// overridden from .NET.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.ByteSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		} finally {
			// After the call, elements are copied from the Java array back into sources, and the
			// local array reference is freed. Both steps are skipped when sources is null.
			if (sources != null) {
				JNIEnv.CopyArray (native_sources, sources);
				JNIEnv.DeleteLocalRef (native_sources);
			}
			// Keeps the managed array and its elements reachable until the Java call and the
			// copy-back are done.
			GC.KeepAlive (sources);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSource']/method[@name='concat' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable']]"
	[global::Android.Runtime.Register ("concat", "(Ljava/lang/Iterable;)Lcom/sysanex/common/io/ByteSource;", "")]
	public static unsafe global::Com.Sysanex.Common.IO.ByteSource Concat (global::Java.Lang.IIterable? sources)
	{
		// Passes the iterable's handle, or a null reference for null. A non-null argument must be
		// a Java.Lang.Object subclass, or the cast used to reach its handle throws
		// InvalidCastException.
		const string __id = "concat.(Ljava/lang/Iterable;)Lcom/sysanex/common/io/ByteSource;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sources == null ? IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.ByteSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps the iterable's wrapper alive across the Java call.
			GC.KeepAlive (sources);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSource']/method[@name='concat' and count(parameter)=1 and parameter[1][@type='java.util.Iterator']]"
	[global::Android.Runtime.Register ("concat", "(Ljava/util/Iterator;)Lcom/sysanex/common/io/ByteSource;", "")]
	public static unsafe global::Com.Sysanex.Common.IO.ByteSource Concat (global::Java.Util.IIterator? sources)
	{
		// Converts its argument like the Iterable overload, but takes a Java iterator and passes
		// that iterator's handle.
		const string __id = "concat.(Ljava/util/Iterator;)Lcom/sysanex/common/io/ByteSource;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sources == null ? IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.ByteSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (sources);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to contentEquals, built on first request by the handler getter
	/// below.
	/// </summary>
	static Delegate? cb_contentEquals_ContentEquals_Lcom_sysanex_common_io_ByteSource__Z;
#pragma warning disable 0169
	static Delegate GetContentEquals_Lcom_sysanex_common_io_ByteSource_Handler ()
	{
		if (cb_contentEquals_ContentEquals_Lcom_sysanex_common_io_ByteSource__Z == null)
			cb_contentEquals_ContentEquals_Lcom_sysanex_common_io_ByteSource__Z = new _JniMarshal_PPL_B (n_ContentEquals_Lcom_sysanex_common_io_ByteSource_);
		return cb_contentEquals_ContentEquals_Lcom_sysanex_common_io_ByteSource__Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_ContentEquals_Lcom_sysanex_common_io_ByteSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
	{
		// On failed setup, default is returned, which Java reads as false.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			global::Com.Sysanex.Common.IO.ByteSource __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.ByteSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// other is borrowed and is null when Java passed a null reference.
			global::Com.Sysanex.Common.IO.ByteSource? other = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.ByteSource> (native_other, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's bool is sent back as 1 or 0, as in the isEmpty path.
			return __this.ContentEquals (other) ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSource']/method[@name='contentEquals' and count(parameter)=1 and parameter[1][@type='com.sysanex.common.io.ByteSource']]"
	[global::Android.Runtime.Register ("contentEquals", "(Lcom/sysanex/common/io/ByteSource;)Z", "GetContentEquals_Lcom_sysanex_common_io_ByteSource_Handler")]
	public virtual unsafe bool ContentEquals (global::Com.Sysanex.Common.IO.ByteSource? other)
	{
		// Compares by calling Java contentEquals on the peer, with other's handle or a null
		// reference. The JNI boolean result is already a bool here.
		const string __id = "contentEquals.(Lcom/sysanex/common/io/ByteSource;)Z";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps other's wrapper alive until Java has finished with its handle.
			GC.KeepAlive (other);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to copyTo with a ByteSink argument.
	/// </summary>
	static Delegate? cb_copyTo_CopyTo_Lcom_sysanex_common_io_ByteSink__J;
#pragma warning disable 0169
	static Delegate GetCopyTo_Lcom_sysanex_common_io_ByteSink_Handler ()
	{
		if (cb_copyTo_CopyTo_Lcom_sysanex_common_io_ByteSink__J == null)
			cb_copyTo_CopyTo_Lcom_sysanex_common_io_ByteSink__J = new _JniMarshal_PPL_J (n_CopyTo_Lcom_sysanex_common_io_ByteSink_);
		return cb_copyTo_CopyTo_Lcom_sysanex_common_io_ByteSink__J;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static long n_CopyTo_Lcom_sysanex_common_io_ByteSink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sink)
	{
		// On failed setup, Java receives 0 as the long result.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			global::Com.Sysanex.Common.IO.ByteSource __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.ByteSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The sink reference is borrowed, and is null when Java passed null.
			global::Com.Sysanex.Common.IO.ByteSink? sink = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.ByteSink> (native_sink, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CopyTo (sink);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSource']/method[@name='copyTo' and count(parameter)=1 and parameter[1][@type='com.sysanex.common.io.ByteSink']]"
	[global::Android.Runtime.Register ("copyTo", "(Lcom/sysanex/common/io/ByteSink;)J", "GetCopyTo_Lcom_sysanex_common_io_ByteSink_Handler")]
	public virtual unsafe long CopyTo (global::Com.Sysanex.Common.IO.ByteSink? sink)
	{
		// Returns the Java method's long result unchanged; sink's handle, or a null reference, is
		// the only argument.
		const string __id = "copyTo.(Lcom/sysanex/common/io/ByteSink;)J";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((sink == null) ? IntPtr.Zero : sink.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		} finally {
			// Holds sink's wrapper until the call has returned.
			GC.KeepAlive (sink);
		}
	}

	/// <summary>
	/// Delegate cache for the OutputStream overload of copyTo. It is kept apart from the ByteSink
	/// one because the JNI signatures differ.
	/// </summary>
	static Delegate? cb_copyTo_CopyTo_Ljava_io_OutputStream__J;
#pragma warning disable 0169
	static Delegate GetCopyTo_Ljava_io_OutputStream_Handler ()
	{
		if (cb_copyTo_CopyTo_Ljava_io_OutputStream__J == null)
			cb_copyTo_CopyTo_Ljava_io_OutputStream__J = new _JniMarshal_PPL_J (n_CopyTo_Ljava_io_OutputStream_);
		return cb_copyTo_CopyTo_Ljava_io_OutputStream__J;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static long n_CopyTo_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			global::Com.Sysanex.Common.IO.ByteSource __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.ByteSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Java OutputStream as a .NET Stream, so the managed CopyTo(Stream)
			// override can write to it.
			global::System.IO.Stream? output = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_output, JniHandleOwnership.DoNotTransfer)!;
			return __this.CopyTo (output);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSource']/method[@name='copyTo' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
	[global::Android.Runtime.Register ("copyTo", "(Ljava/io/OutputStream;)J", "GetCopyTo_Ljava_io_OutputStream_Handler")]
	public virtual unsafe long CopyTo (global::System.IO.Stream? output)
	{
		// A .NET Stream cannot go to Java directly, so it is wrapped in a Java OutputStream
		// adapter, and a local reference to that adapter is passed.
		var native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
		const string __id = "copyTo.(Ljava/io/OutputStream;)J";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_output);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		} finally {
			// Frees the adapter's local reference after the call. Nothing in this method disposes
			// output itself.
			JNIEnv.DeleteLocalRef (native_output);
			GC.KeepAlive (output);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSource']/method[@name='empty' and count(parameter)=0]"
	[global::Android.Runtime.Register ("empty", "()Lcom/sysanex/common/io/ByteSource;", "")]
	public static unsafe global::Com.Sysanex.Common.IO.ByteSource Empty ()
	{
		// Static call with no arguments, hence a null argument pointer. The wrapper takes
		// ownership of the returned local reference.
		const string __id = "empty.()Lcom/sysanex/common/io/ByteSource;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.ByteSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Delegate cache for Java calls to openBufferedStream.
	/// </summary>
	static Delegate? cb_openBufferedStream_OpenBufferedStream_Ljava_io_InputStream_;
#pragma warning disable 0169
	static Delegate GetOpenBufferedStreamHandler ()
	{
		if (cb_openBufferedStream_OpenBufferedStream_Ljava_io_InputStream_ == null)
			cb_openBufferedStream_OpenBufferedStream_Ljava_io_InputStream_ = new _JniMarshal_PP_L (n_OpenBufferedStream);
		return cb_openBufferedStream_OpenBufferedStream_Ljava_io_InputStream_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_OpenBufferedStream (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			// The Stream the managed override returns is wrapped as a Java InputStream and
			// returned as a new local reference.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Sysanex.Common.IO.ByteSource> (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.ByteSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).OpenBufferedStream ());
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSource']/method[@name='openBufferedStream' and count(parameter)=0]"
	[global::Android.Runtime.Register ("openBufferedStream", "()Ljava/io/InputStream;", "GetOpenBufferedStreamHandler")]
	public virtual unsafe global::System.IO.Stream OpenBufferedStream ()
	{
		// Calls Java openBufferedStream on the peer.
		const string __id = "openBufferedStream.()Ljava/io/InputStream;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Java InputStream as a .NET Stream that takes ownership of the
			// local reference; reading it pulls bytes from the Java stream.
			return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to openStream. OpenStream is abstract, so this is the route by
	/// which Java reaches every managed implementation.
	/// </summary>
	static Delegate? cb_openStream_OpenStream_Ljava_io_InputStream_;
#pragma warning disable 0169
	static Delegate GetOpenStreamHandler ()
	{
		if (cb_openStream_OpenStream_Ljava_io_InputStream_ == null)
			cb_openStream_OpenStream_Ljava_io_InputStream_ = new _JniMarshal_PP_L (n_OpenStream);
		return cb_openStream_OpenStream_Ljava_io_InputStream_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_OpenStream (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			// A subclass's OpenStream result is wrapped as a Java InputStream, so Java code
			// reading from this source reads the managed stream.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Sysanex.Common.IO.ByteSource> (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.ByteSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).OpenStream ());
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for Java calls to the no-argument read.
	/// </summary>
	static Delegate? cb_read_Read_arrayB;
#pragma warning disable 0169
	static Delegate GetReadHandler ()
	{
		if (cb_read_Read_arrayB == null)
			cb_read_Read_arrayB = new _JniMarshal_PP_L (n_Read);
		return cb_read_Read_arrayB;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_Read (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			// The managed byte[] result is copied into a new Java byte array, whose local
			// reference Java receives.
			return JNIEnv.NewArray (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Sysanex.Common.IO.ByteSource> (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.ByteSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).Read ());
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSource']/method[@name='read' and count(parameter)=0]"
	[global::Android.Runtime.Register ("read", "()[B", "GetReadHandler")]
	public virtual unsafe byte[] Read ()
	{
		// Calls Java read on the peer and receives a byte array reference.
		const string __id = "read.()[B";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java byte array into a new managed byte[] and releases the local
			// reference. Changes to the returned array do not reach the Java side.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to read with a processor argument.
	/// </summary>
	static Delegate? cb_read_Read_Lcom_sysanex_common_io_ByteProcessor__Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetRead_Lcom_sysanex_common_io_ByteProcessor_Handler ()
	{
		if (cb_read_Read_Lcom_sysanex_common_io_ByteProcessor__Ljava_lang_Object_ == null)
			cb_read_Read_Lcom_sysanex_common_io_ByteProcessor__Ljava_lang_Object_ = new _JniMarshal_PPL_L (n_Read_Lcom_sysanex_common_io_ByteProcessor_);
		return cb_read_Read_Lcom_sysanex_common_io_ByteProcessor__Ljava_lang_Object_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_Read_Lcom_sysanex_common_io_ByteProcessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_processor)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			global::Com.Sysanex.Common.IO.ByteSource __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.ByteSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The processor Java passed is wrapped as IByteProcessor for the managed override,
			// borrowing the reference.
			global::Com.Sysanex.Common.IO.IByteProcessor processor = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.IByteProcessor> (native_processor, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Whatever object the override returns is handed back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Read (processor));
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSource']/method[@name='read' and count(parameter)=1 and parameter[1][@type='com.sysanex.common.io.ByteProcessor&lt;T&gt;']]"
	[global::Android.Runtime.Register ("read", "(Lcom/sysanex/common/io/ByteProcessor;)Ljava/lang/Object;", "GetRead_Lcom_sysanex_common_io_ByteProcessor_Handler")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public virtual unsafe global::Java.Lang.Object Read (global::Com.Sysanex.Common.IO.IByteProcessor processor)
	{
		// processor must be a Java.Lang.Object subclass to supply a handle. The result is an
		// untyped Java object, as the type parameter T is erased, and it is null when Java returns
		// null.
		const string __id = "read.(Lcom/sysanex/common/io/ByteProcessor;)Ljava/lang/Object;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (processor == null ? IntPtr.Zero : ((global::Java.Lang.Object) processor).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps processor's wrapper alive while Java may still call back into it.
			GC.KeepAlive (processor);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to size.
	/// </summary>
	static Delegate? cb_size_Size_J;
#pragma warning disable 0169
	static Delegate GetSizeHandler ()
	{
		if (cb_size_Size_J == null)
			cb_size_Size_J = new _JniMarshal_PP_J (n_Size);
		return cb_size_Size_J;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static long n_Size (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			// A managed override's long is returned to Java unchanged.
			return global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Sysanex.Common.IO.ByteSource> (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.ByteSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).Size ();
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSource']/method[@name='size' and count(parameter)=0]"
	[global::Android.Runtime.Register ("size", "()J", "GetSizeHandler")]
	public virtual unsafe long Size ()
	{
		// Returns the Java size result as a long, with no conversion.
		const string __id = "size.()J";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to sizeIfKnown.
	/// </summary>
	static Delegate? cb_sizeIfKnown_SizeIfKnown_Lcom_sysanex_common_base_Optional_;
#pragma warning disable 0169
	static Delegate GetSizeIfKnownHandler ()
	{
		if (cb_sizeIfKnown_SizeIfKnown_Lcom_sysanex_common_base_Optional_ == null)
			cb_sizeIfKnown_SizeIfKnown_Lcom_sysanex_common_base_Optional_ = new _JniMarshal_PP_L (n_SizeIfKnown);
		return cb_sizeIfKnown_SizeIfKnown_Lcom_sysanex_common_base_Optional_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_SizeIfKnown (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			// The Optional the override returns is passed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Sysanex.Common.IO.ByteSource> (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.ByteSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).SizeIfKnown ());
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSource']/method[@name='sizeIfKnown' and count(parameter)=0]"
	[global::Android.Runtime.Register ("sizeIfKnown", "()Lcom/sysanex/common/base/Optional;", "GetSizeIfKnownHandler")]
	public virtual unsafe global::Com.Sysanex.Common.Base.Optional SizeIfKnown ()
	{
		// Calls Java sizeIfKnown and wraps the returned Optional, which takes ownership of the
		// local reference.
		const string __id = "sizeIfKnown.()Lcom/sysanex/common/base/Optional;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.Optional> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to slice. "JJ" in the name marks its two long parameters.
	/// </summary>
	static Delegate? cb_slice_Slice_JJ_Lcom_sysanex_common_io_ByteSource_;
#pragma warning disable 0169
	static Delegate GetSlice_JJHandler ()
	{
		if (cb_slice_Slice_JJ_Lcom_sysanex_common_io_ByteSource_ == null)
			cb_slice_Slice_JJ_Lcom_sysanex_common_io_ByteSource_ = new _JniMarshal_PPJJ_L (n_Slice_JJ);
		return cb_slice_Slice_JJ_Lcom_sysanex_common_io_ByteSource_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_Slice_JJ (IntPtr jnienv, IntPtr native__this, long offset, long length)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			return JNIEnv.ToLocalJniHandle (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Sysanex.Common.IO.ByteSource> (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.ByteSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).Slice (offset, length));
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSource']/method[@name='slice' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
	[global::Android.Runtime.Register ("slice", "(JJ)Lcom/sysanex/common/io/ByteSource;", "GetSlice_JJHandler")]
	public virtual unsafe global::Com.Sysanex.Common.IO.ByteSource Slice (long offset, long length)
	{
		// Sends offset then length as two 64-bit arguments in that order. Slice(10, 5), for
		// example, puts 10 in slot 0 and 5 in slot 1, and how ranges are checked is left to the
		// Java method.
		const string __id = "slice.(JJ)Lcom/sysanex/common/io/ByteSource;";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (offset);
			__args [1] = new JniArgumentValue (length);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned source's wrapper takes ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.ByteSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='ByteSource']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[global::Android.Runtime.Register ("wrap", "([B)Lcom/sysanex/common/io/ByteSource;", "")]
	public static unsafe global::Com.Sysanex.Common.IO.ByteSource Wrap (byte[] b)
	{
		// Copies b into a new Java byte array, so the returned source holds the Java copy; later
		// changes to b do not reach it.
		IntPtr native_b = JNIEnv.NewArray (b);
		try {
			const string __id = "wrap.([B)Lcom/sysanex/common/io/ByteSource;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.ByteSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		} finally {
			// Copies the Java array back into b and frees its local reference. Both steps are
			// skipped when b is null.
			if (b != null) {
				JNIEnv.CopyArray (native_b, b);
				JNIEnv.DeleteLocalRef (native_b);
			}
			// Keeps b reachable until the copy-back is done.
			GC.KeepAlive (b);
		}
	}

}
}
