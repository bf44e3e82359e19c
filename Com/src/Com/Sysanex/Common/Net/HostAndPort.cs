/*
 * Wraps a Java HostAndPort object so .NET code can build it and read it through JNI. The static
 * factories FromHost, FromParts and FromString turn the .NET string into a Java string, call the
 * Java static method and wrap the returned reference. The properties and instance methods call the
 * Java object's own methods on the handle this wrapper holds. Every call finds its JNI method
 * through the shared _members, keyed by a name-plus-signature string. Local references made for
 * arguments or results are released or handed over within the same call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Net;

/// <summary>
/// DoNotGenerateAcw means no Java class is generated for this type, so it only wraps Java objects
/// that already exist. Since the class is sealed and its constructor is internal, instances come
/// only from the static factories or from methods that return a HostAndPort.
/// </summary>
[global::Android.Runtime.Register ("com/sysanex/common/net/HostAndPort", DoNotGenerateAcw=true)]
public sealed class HostAndPort : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Gives the JNI handle of the Java class, which _members looks up from the registered
		/// class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can not determine if the method is used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can not determine if the method is used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base Java.Lang.Object at this type's member cache, so inherited calls
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can not determine if the method is used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can not determine if the method is used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and which managed
			// type this binding covers.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can not determine if the method is used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can not determine if the method is used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	/// <summary>
	/// Used by the runtime to wrap a reference it already has. The transfer value decides whether
	/// the wrapper takes ownership of that reference or leaves it with the caller.
	/// </summary>
	internal HostAndPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	public unsafe bool HasPort {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='HostAndPort']/method[@name='hasPort' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasPort", "()Z", "")]
		get {
			// The key is the Java method name joined to its JNI signature. _members uses it to
			// look up the method ID and caches it, so the signature must match the Java
			// declaration exactly.
			const string __id = "hasPort.()Z";
			// Calls through the Java object's virtual method table. The null argument pointer
			// means the method takes no arguments.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public unsafe string? Host {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='HostAndPort']/method[@name='getHost' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getHost", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getHost.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a .NET string, and TransferLocalRef lets it
			// release the local reference afterwards.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe int Port {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='HostAndPort']/method[@name='getPort' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPort", "()I", "")]
		get {
			const string __id = "getPort.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='HostAndPort']/method[@name='fromHost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("fromHost", "(Ljava/lang/String;)Lcom/sysanex/common/net/HostAndPort;", "")]
	public static unsafe HostAndPort FromHost (string host)
	{
		const string __id = "fromHost.(Ljava/lang/String;)Lcom/sysanex/common/net/HostAndPort;";
		// NewString creates a JNI local reference. The finally block deletes it even when the Java
		// call throws, so references don't build up in a long-lived native frame.
		IntPtr native_host = JNIEnv.NewString (host);
		try {
			// The argument array lives on the stack, which is enough because the Java call
			// finishes before this method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_host);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which finds or
			// creates the managed peer. The ! only quiets nullable analysis and adds no runtime
			// check.
			return global::Java.Lang.Object.GetObject<HostAndPort> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_host);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='HostAndPort']/method[@name='fromParts' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("fromParts", "(Ljava/lang/String;I)Lcom/sysanex/common/net/HostAndPort;", "")]
	public static unsafe HostAndPort FromParts (string host, int port)
	{
		const string __id = "fromParts.(Ljava/lang/String;I)Lcom/sysanex/common/net/HostAndPort;";
		IntPtr native_host = JNIEnv.NewString (host);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_host);
			// The port is passed as a 32-bit Java int exactly as given. For example, 8080 arrives
			// as 8080, because no range check happens on the managed side.
			__args [1] = new JniArgumentValue (port);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<HostAndPort> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_host);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='HostAndPort']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/sysanex/common/net/HostAndPort;", "")]
	public static unsafe HostAndPort FromString (string hostPortString)
	{
		const string __id = "fromString.(Ljava/lang/String;)Lcom/sysanex/common/net/HostAndPort;";
		// Uses the same create, call and delete steps as FromHost. Any parsing of the combined
		// string is left to the Java method.
		IntPtr native_hostPortString = JNIEnv.NewString (hostPortString);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_hostPortString);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<HostAndPort> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_hostPortString);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='HostAndPort']/method[@name='getPortOrDefault' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("getPortOrDefault", "(I)I", "")]
	public unsafe int GetPortOrDefault (int defaultPort)
	{
		const string __id = "getPortOrDefault.(I)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// defaultPort is passed by value; which port comes back is decided by the Java
		// implementation.
		__args [0] = new JniArgumentValue (defaultPort);
		return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='HostAndPort']/method[@name='requireBracketsForIPv6' and count(parameter)=0]"
	[global::Android.Runtime.Register ("requireBracketsForIPv6", "()Lcom/sysanex/common/net/HostAndPort;", "")]
	public unsafe global::Com.Sysanex.Common.Net.HostAndPort? RequireBracketsForIPv6 ()
	{
		const string __id = "requireBracketsForIPv6.()Lcom/sysanex/common/net/HostAndPort;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The result is declared nullable and comes back as a separate wrapper taking ownership of
		// the returned local reference.
		return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.HostAndPort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='HostAndPort']/method[@name='withDefaultPort' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("withDefaultPort", "(I)Lcom/sysanex/common/net/HostAndPort;", "")]
	public unsafe global::Com.Sysanex.Common.Net.HostAndPort? WithDefaultPort (int defaultPort)
	{
		const string __id = "withDefaultPort.(I)Lcom/sysanex/common/net/HostAndPort;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (defaultPort);
		// Passes the default port as the only argument and wraps the Java object returned.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.HostAndPort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Built once for the type from the Java class name and managed type. It is shared by every
	/// instance and by the static factories, and it caches each method ID after its first lookup.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/common/net/HostAndPort", typeof (HostAndPort));
}
