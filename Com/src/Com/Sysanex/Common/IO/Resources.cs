/*
 * Static helpers that work on data reached by Java URLs. They find resources by name, open them as
 * byte or character sources, copy them to a stream, and read them whole as bytes, text or lines.
 * Every method takes the same path: wrap each argument as a JNI value and call the Java static
 * method by name and signature. It then converts the returned local reference into a managed
 * value. In finally, it frees any local references made here and keeps argument wrappers alive.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.IO {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='Resources']"
	[global::Android.Runtime.Register ("com/sysanex/common/io/Resources", DoNotGenerateAcw=true)]
	public sealed class Resources : global::Java.Lang.Object {
		/// <summary>
		/// Handle of this Java class, hiding the base's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared lookup table that every static method below calls through.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/io/Resources", typeof (Resources));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so C# code cannot create instances; all useful members are static.
		/// </summary>
		internal Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='Resources']/method[@name='asByteSource' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
		[global::Android.Runtime.Register ("asByteSource", "(Ljava/net/URL;)Lcom/sysanex/common/io/ByteSource;", "")]
		public static unsafe global::Com.Sysanex.Common.IO.ByteSource? AsByteSource (global::Java.Net.URL? url)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null URL passes a null reference; whether that throws is up to the Java
				// method, since nothing is checked here.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) url) == null ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asByteSource.(Ljava/net/URL;)Lcom/sysanex/common/io/ByteSource;", __args);
				// Takes over the returned local reference and wraps it as a ByteSource.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.ByteSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='Resources']/method[@name='asCharSource' and count(parameter)=2 and parameter[1][@type='java.net.URL'] and parameter[2][@type='java.nio.charset.Charset']]"
		[global::Android.Runtime.Register ("asCharSource", "(Ljava/net/URL;Ljava/nio/charset/Charset;)Lcom/sysanex/common/io/CharSource;", "")]
		public static unsafe global::Com.Sysanex.Common.IO.CharSource? AsCharSource (global::Java.Net.URL? url, global::Java.Nio.Charset.Charset? charset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) url) == null ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				// The charset decides how bytes become characters; it is passed through unchanged,
				// and null becomes a null reference.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) charset) == null ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asCharSource.(Ljava/net/URL;Ljava/nio/charset/Charset;)Lcom/sysanex/common/io/CharSource;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.CharSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (url);
				global::System.GC.KeepAlive (charset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='Resources']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.net.URL'] and parameter[2][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/net/URL;Ljava/io/OutputStream;)V", "")]
		public static unsafe void Copy (global::Java.Net.URL? from, global::System.IO.Stream? to)
		{
			// Wraps the .NET Stream as a Java OutputStream local reference, so bytes the Java copy
			// writes arrive in the managed stream through that adapter.
			IntPtr native_to = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (to);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) from) == null ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				__args [1] = new JniArgumentValue (native_to);
				// Void call: the copy shows only in the stream, and a Java failure surfaces as an
				// exception while the finally block still runs.
				_members.StaticMethods.InvokeVoidMethod ("copy.(Ljava/net/URL;Ljava/io/OutputStream;)V", __args);
			} finally {
				// Frees the adapter's local reference, which was made here and is owned here.
				JNIEnv.DeleteLocalRef (native_to);
				global::System.GC.KeepAlive (from);
				// Keeps the managed stream reachable until the Java copy returns, since the
				// adapter writes into it during the call.
				global::System.GC.KeepAlive (to);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='Resources']/method[@name='getResource' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getResource", "(Ljava/lang/Class;Ljava/lang/String;)Ljava/net/URL;", "")]
		public static unsafe global::Java.Net.URL? GetResource (global::Java.Lang.Class? contextClass, string? resourceName)
		{
			IntPtr native_resourceName = JNIEnv.NewString (resourceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// contextClass is the class the name is resolved against; the one-argument
				// overload below passes no class.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) contextClass) == null ? IntPtr.Zero : ((global::Java.Lang.Object) contextClass).Handle);
				__args [1] = new JniArgumentValue (native_resourceName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getResource.(Ljava/lang/Class;Ljava/lang/String;)Ljava/net/URL;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceName);
				global::System.GC.KeepAlive (contextClass);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='Resources']/method[@name='getResource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getResource", "(Ljava/lang/String;)Ljava/net/URL;", "")]
		public static unsafe global::Java.Net.URL? GetResource (string? resourceName)
		{
			// Same call as above but without a class argument, so only the name is sent.
			IntPtr native_resourceName = JNIEnv.NewString (resourceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getResource.(Ljava/lang/String;)Ljava/net/URL;", __args);
				// Wrapped as a Java.Net.URL; the nullable return allows for a null Java result.
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='Resources']/method[@name='readLines' and count(parameter)=2 and parameter[1][@type='java.net.URL'] and parameter[2][@type='java.nio.charset.Charset']]"
		[global::Android.Runtime.Register ("readLines", "(Ljava/net/URL;Ljava/nio/charset/Charset;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<string>? ReadLines (global::Java.Net.URL? url, global::Java.Nio.Charset.Charset? charset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) url) == null ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) charset) == null ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readLines.(Ljava/net/URL;Ljava/nio/charset/Charset;)Ljava/util/List;", __args);
				// The Java list is wrapped in JavaList<string>, so element reads go through JNI
				// instead of a copied managed list.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (url);
				global::System.GC.KeepAlive (charset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='Resources']/method[@name='readLines' and count(parameter)=3 and parameter[1][@type='java.net.URL'] and parameter[2][@type='java.nio.charset.Charset'] and parameter[3][@type='com.sysanex.common.io.LineProcessor&lt;T&gt;']]"
		[global::Android.Runtime.Register ("readLines", "(Ljava/net/URL;Ljava/nio/charset/Charset;Lcom/sysanex/common/io/LineProcessor;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? ReadLines (global::Java.Net.URL? url, global::Java.Nio.Charset.Charset? charset, global::Com.Sysanex.Common.IO.ILineProcessor? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) url) == null ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) charset) == null ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
				// The callback is passed by handle; the KeepAlive in finally keeps its wrapper
				// alive for the whole call while Java uses it.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) callback) == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readLines.(Ljava/net/URL;Ljava/nio/charset/Charset;Lcom/sysanex/common/io/LineProcessor;)Ljava/lang/Object;", __args);
				// The Java method is generic in T, but T is erased in its signature, so the result
				// comes back as a plain Java.Lang.Object that the caller must convert.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (url);
				global::System.GC.KeepAlive (charset);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='Resources']/method[@name='toByteArray' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
		[global::Android.Runtime.Register ("toByteArray", "(Ljava/net/URL;)[B", "")]
		public static unsafe byte[]? ToByteArray (global::Java.Net.URL? url)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) url) == null ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toByteArray.(Ljava/net/URL;)[B", __args);
				// The Java byte array is copied into a new managed byte[], so a large resource
				// briefly exists twice until the local reference is released.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::System.GC.KeepAlive (url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='Resources']/method[@name='toString' and count(parameter)=2 and parameter[1][@type='java.net.URL'] and parameter[2][@type='java.nio.charset.Charset']]"
		[global::Android.Runtime.Register ("toString", "(Ljava/net/URL;Ljava/nio/charset/Charset;)Ljava/lang/String;", "")]
		public static unsafe string? ToString (global::Java.Net.URL? url, global::Java.Nio.Charset.Charset? charset)
		{
			// This ToString is static and takes two arguments, so it overloads object.ToString()
			// rather than replacing it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) url) == null ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) charset) == null ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toString.(Ljava/net/URL;Ljava/nio/charset/Charset;)Ljava/lang/String;", __args);
				// GetString copies the Java string into a .NET string and releases the returned
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (url);
				global::System.GC.KeepAlive (charset);
			}
		}

	}
}
