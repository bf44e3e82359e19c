/*
 * Exposes the static IP address helper methods of a Java class to C#, plus its nested TeredoInfo
 * result type, by forwarding each call through JNI. Each static method packs its one argument into
 * a one-slot JniArgumentValue buffer and looks up the Java method by a "name.signature" key in the
 * shared _members table. It then turns the result into a managed wrapper, string, int or bool.
 * Object arguments travel as raw handles, so each call keeps the managed peer alive until Java
 * returns; strings and byte arrays are copied into Java local references that finally blocks
 * release. TeredoInfo wraps a Java object whose four values are fetched by getter calls on that
 * instance.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Net;

// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']"
[global::Android.Runtime.Register ("com/sysanex/common/net/InetAddresses", DoNotGenerateAcw=true)]
public sealed class InetAddresses : global::Java.Lang.Object {


	/// <summary>
	/// JNI class reference for the Java class, taken from the peer type that _members resolves. The
	/// new modifier hides the base class's own class_ref, so code in this assembly that reads
	/// InetAddresses.class_ref gets this class rather than java.lang.Object.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base Java.Lang.Object this class's member table, so machinery inherited from the
	/// base resolves methods against the InetAddresses Java class. The attributes keep it out of
	/// debugger and editor views.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Class handle the base type uses as its threshold when deciding how to dispatch calls on a
	/// peer. It returns the same handle as class_ref.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Managed type paired with ThresholdClass. The base compares an instance's runtime type with
	/// it to choose between a direct Java call and a virtual one.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java object handle; transfer says whether this peer takes over that
	/// reference. It is the only constructor and it is internal, so code outside this assembly
	/// cannot create an instance and uses the static methods instead.
	/// </summary>
	internal InetAddresses (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='coerceToInteger' and count(parameter)=1 and parameter[1][@type='java.net.InetAddress']]"
	[global::Android.Runtime.Register ("coerceToInteger", "(Ljava/net/InetAddress;)I", "")]
	public static unsafe int CoerceToInteger (global::Java.Net.InetAddress? ip)
	{
		try {
			// One slot matches the one parameter in the signature. The stackalloc buffer lives
			// only for this call, which is why the method is marked unsafe.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null ip becomes IntPtr.Zero, which Java sees as a null reference. Otherwise the
			// peer's JNI handle is passed as it is.
			__args [0] = new global::Java.Interop.JniArgumentValue ((ip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ip).Handle);
			// The key is the Java method name followed by its JNI signature. It must match the
			// Java method exactly, or the lookup fails when the call is made rather than at build
			// time.
			var __rm = _members.StaticMethods.InvokeInt32Method ("coerceToInteger.(Ljava/net/InetAddress;)I", __args);
			return __rm;
		} finally {
			// Keeps ip reachable until Java has returned. Only its raw handle was passed, so a
			// collection in between could release the Java object that handle points to.
			global::System.GC.KeepAlive (ip);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='decrement' and count(parameter)=1 and parameter[1][@type='java.net.InetAddress']]"
	[global::Android.Runtime.Register ("decrement", "(Ljava/net/InetAddress;)Ljava/net/InetAddress;", "")]
	public static unsafe global::Java.Net.InetAddress? Decrement (global::Java.Net.InetAddress? address)
	{
		// Takes an InetAddress and returns one. A Java null result becomes a C# null, which is why
		// the return type is nullable.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((address == null) ? IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
			// InvokeObjectMethod returns a JNI local reference to the result, which must either be
			// taken over by a wrapper or be deleted.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("decrement.(Ljava/net/InetAddress;)Ljava/net/InetAddress;", __args);
			// GetObject with TransferLocalRef takes ownership of that local reference. It reuses
			// an existing managed peer for the object or creates a new one, so no separate
			// DeleteLocalRef is needed.
			return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (address);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='forString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("forString", "(Ljava/lang/String;)Ljava/net/InetAddress;", "")]
	public static unsafe global::Java.Net.InetAddress ForString (string ipString)
	{
		// Copies the managed string into a new Java string and returns a local reference to it.
		// This method owns that reference and must delete it once the call ends.
		var native_ipString = global::Android.Runtime.JNIEnv.NewString (ipString);
		// Unlike the object-argument methods, this one needs no KeepAlive: the argument is a Java
		// string created here, not the handle of a managed peer.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_ipString);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("forString.(Ljava/lang/String;)Ljava/net/InetAddress;", __args);
			// The ! only silences the nullable warning for the non-null return type. No runtime
			// check is made, so a null from Java would still reach the caller.
			return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Runs whether the call succeeds or throws, so the string's local reference never
			// outlives this call. Local references are a limited per-thread resource, and calls
			// that leaked them in a loop would exhaust it.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipString);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='forUriString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("forUriString", "(Ljava/lang/String;)Ljava/net/InetAddress;", "")]
	public static unsafe global::Java.Net.InetAddress? ForUriString (string hostAddr)
	{
		// Marshals the string the same way ForString does. Only the Java method called and the
		// nullable return type differ.
		var native_hostAddr = global::Android.Runtime.JNIEnv.NewString (hostAddr);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_hostAddr);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("forUriString.(Ljava/lang/String;)Ljava/net/InetAddress;", __args);
			return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hostAddr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='fromIPv4BigInteger' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
	[global::Android.Runtime.Register ("fromIPv4BigInteger", "(Ljava/math/BigInteger;)Ljava/net/Inet4Address;", "")]
	public static unsafe global::Java.Net.Inet4Address? FromIPv4BigInteger (global::Java.Math.BigInteger address)
	{
		// The parameter is declared non-nullable, yet the check below still maps a null argument
		// to a Java null instead of throwing on the C# side.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((address == null) ? IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
			// The signature declares Inet4Address as the return type, so GetObject is asked for
			// that narrower wrapper rather than InetAddress.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromIPv4BigInteger.(Ljava/math/BigInteger;)Ljava/net/Inet4Address;", __args);
			return global::Java.Lang.Object.GetObject<global::Java.Net.Inet4Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (address);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='fromIPv6BigInteger' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
	[global::Android.Runtime.Register ("fromIPv6BigInteger", "(Ljava/math/BigInteger;)Ljava/net/Inet6Address;", "")]
	public static unsafe global::Java.Net.Inet6Address? FromIPv6BigInteger (global::Java.Math.BigInteger address)
	{
		// Mirrors FromIPv4BigInteger, but both the Java return type in the signature and the
		// GetObject type argument are Inet6Address. The two are kept the same so the wrapper
		// matches the Java result.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((address == null) ? IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromIPv6BigInteger.(Ljava/math/BigInteger;)Ljava/net/Inet6Address;", __args);
			return global::Java.Lang.Object.GetObject<global::Java.Net.Inet6Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (address);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='fromInteger' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("fromInteger", "(I)Ljava/net/Inet4Address;", "")]
	public static unsafe global::Java.Net.Inet4Address FromInteger (int address)
	{
		// The only static method here without try/finally. The argument is a primitive, so there
		// is no managed peer to keep alive and no local reference to delete.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		// C# int and Java int are both signed 32-bit, so every value is passed bit for bit,
		// negative ones included; for example, -1 arrives in Java as -1.
		__args [0] = new global::Java.Interop.JniArgumentValue (address);
		var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInteger.(I)Ljava/net/Inet4Address;", __args);
		// Non-null by declaration only; the ! adds no runtime check.
		return global::Java.Lang.Object.GetObject<global::Java.Net.Inet4Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='fromLittleEndianByteArray' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[global::Android.Runtime.Register ("fromLittleEndianByteArray", "([B)Ljava/net/InetAddress;", "")]
	public static unsafe global::Java.Net.InetAddress? FromLittleEndianByteArray (byte[]? addr)
	{
		// Copies the managed bytes into a new Java byte[] of the same length and takes a local
		// reference to it. Java then works on that copy, not on addr itself.
		var native_addr = global::Android.Runtime.JNIEnv.NewArray (addr);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_addr);
			// Signature ([B)Ljava/net/InetAddress;: one Java byte array in, and one InetAddress or
			// null out.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromLittleEndianByteArray.([B)Ljava/net/InetAddress;", __args);
			return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The copy-back and the delete run only when addr is not null; for a null array both
			// are skipped.
			if (addr != null) {
				// Copies the Java array back into addr, so any element Java changed during the
				// call lands in the caller's array. For a 4-byte addr, all 4 slots are rewritten
				// with the Java-side values, whether or not they changed.
				global::Android.Runtime.JNIEnv.CopyArray (native_addr, addr);
				// Released only after the copy-back, because CopyArray still reads through this
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addr);
			}
			global::System.GC.KeepAlive (addr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='get6to4IPv4Address' and count(parameter)=1 and parameter[1][@type='java.net.Inet6Address']]"
	[global::Android.Runtime.Register ("get6to4IPv4Address", "(Ljava/net/Inet6Address;)Ljava/net/Inet4Address;", "")]
	public static unsafe global::Java.Net.Inet4Address? Get6to4IPv4Address (global::Java.Net.Inet6Address? ip)
	{
		// Takes an Inet6Address and returns an Inet4Address or null. The C# parameter types follow
		// the Java signature, so passing a general InetAddress is rejected at compile time.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((ip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ip).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("get6to4IPv4Address.(Ljava/net/Inet6Address;)Ljava/net/Inet4Address;", __args);
			return global::Java.Lang.Object.GetObject<global::Java.Net.Inet4Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (ip);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='getCoercedIPv4Address' and count(parameter)=1 and parameter[1][@type='java.net.InetAddress']]"
	[global::Android.Runtime.Register ("getCoercedIPv4Address", "(Ljava/net/InetAddress;)Ljava/net/Inet4Address;", "")]
	public static unsafe global::Java.Net.Inet4Address? GetCoercedIPv4Address (global::Java.Net.InetAddress? ip)
	{
		// Unlike the Inet6Address-only methods around it, this one accepts any InetAddress, per
		// its signature (Ljava/net/InetAddress;)Ljava/net/Inet4Address;.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((ip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ip).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getCoercedIPv4Address.(Ljava/net/InetAddress;)Ljava/net/Inet4Address;", __args);
			return global::Java.Lang.Object.GetObject<global::Java.Net.Inet4Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (ip);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='getCompatIPv4Address' and count(parameter)=1 and parameter[1][@type='java.net.Inet6Address']]"
	[global::Android.Runtime.Register ("getCompatIPv4Address", "(Ljava/net/Inet6Address;)Ljava/net/Inet4Address;", "")]
	public static unsafe global::Java.Net.Inet4Address? GetCompatIPv4Address (global::Java.Net.Inet6Address? ip)
	{
		// Marshals its argument the same way Get6to4IPv4Address does; only the Java method named
		// in the key differs.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((ip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ip).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getCompatIPv4Address.(Ljava/net/Inet6Address;)Ljava/net/Inet4Address;", __args);
			return global::Java.Lang.Object.GetObject<global::Java.Net.Inet4Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (ip);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='getEmbeddedIPv4ClientAddress' and count(parameter)=1 and parameter[1][@type='java.net.Inet6Address']]"
	[global::Android.Runtime.Register ("getEmbeddedIPv4ClientAddress", "(Ljava/net/Inet6Address;)Ljava/net/Inet4Address;", "")]
	public static unsafe global::Java.Net.Inet4Address? GetEmbeddedIPv4ClientAddress (global::Java.Net.Inet6Address? ip)
	{
		// Pairs with HasEmbeddedIPv4ClientAddress below. The two are separate Java calls and share
		// no state on the C# side.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((ip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ip).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getEmbeddedIPv4ClientAddress.(Ljava/net/Inet6Address;)Ljava/net/Inet4Address;", __args);
			return global::Java.Lang.Object.GetObject<global::Java.Net.Inet4Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (ip);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='getIsatapIPv4Address' and count(parameter)=1 and parameter[1][@type='java.net.Inet6Address']]"
	[global::Android.Runtime.Register ("getIsatapIPv4Address", "(Ljava/net/Inet6Address;)Ljava/net/Inet4Address;", "")]
	public static unsafe global::Java.Net.Inet4Address? GetIsatapIPv4Address (global::Java.Net.Inet6Address? ip)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((ip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ip).Handle);
			// Each call re-enters JNI and no result is cached here, so repeated calls with the
			// same ip repeat the Java work.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getIsatapIPv4Address.(Ljava/net/Inet6Address;)Ljava/net/Inet4Address;", __args);
			return global::Java.Lang.Object.GetObject<global::Java.Net.Inet4Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (ip);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='getTeredoInfo' and count(parameter)=1 and parameter[1][@type='java.net.Inet6Address']]"
	[global::Android.Runtime.Register ("getTeredoInfo", "(Ljava/net/Inet6Address;)Lcom/sysanex/common/net/InetAddresses$TeredoInfo;", "")]
	public static unsafe global::Com.Sysanex.Common.Net.InetAddresses.TeredoInfo? GetTeredoInfo (global::Java.Net.Inet6Address? ip)
	{
		// Returns the nested TeredoInfo wrapper. Its JNI type name uses $ to separate the outer
		// and nested class, as the signature shows.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((ip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ip).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getTeredoInfo.(Ljava/net/Inet6Address;)Lcom/sysanex/common/net/InetAddresses$TeredoInfo;", __args);
			// When no peer exists yet for the returned object, GetObject builds a TeredoInfo
			// through its internal handle constructor. A Java null gives a C# null.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.InetAddresses.TeredoInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (ip);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='hasEmbeddedIPv4ClientAddress' and count(parameter)=1 and parameter[1][@type='java.net.Inet6Address']]"
	[global::Android.Runtime.Register ("hasEmbeddedIPv4ClientAddress", "(Ljava/net/Inet6Address;)Z", "")]
	public static unsafe bool HasEmbeddedIPv4ClientAddress (global::Java.Net.Inet6Address? ip)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((ip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ip).Handle);
			// InvokeBooleanMethod turns the Java boolean into a C# bool. A primitive result needs
			// no reference cleanup, so the finally block only keeps ip alive.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("hasEmbeddedIPv4ClientAddress.(Ljava/net/Inet6Address;)Z", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (ip);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='increment' and count(parameter)=1 and parameter[1][@type='java.net.InetAddress']]"
	[global::Android.Runtime.Register ("increment", "(Ljava/net/InetAddress;)Ljava/net/InetAddress;", "")]
	public static unsafe global::Java.Net.InetAddress? Increment (global::Java.Net.InetAddress? address)
	{
		// Marshals its argument and result the same way Decrement does; only the Java method
		// called differs.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((address == null) ? IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("increment.(Ljava/net/InetAddress;)Ljava/net/InetAddress;", __args);
			return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (address);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='is6to4Address' and count(parameter)=1 and parameter[1][@type='java.net.Inet6Address']]"
	[global::Android.Runtime.Register ("is6to4Address", "(Ljava/net/Inet6Address;)Z", "")]
	public static unsafe bool Is6to4Address (global::Java.Net.Inet6Address? ip)
	{
		// Boolean check on an Inet6Address. A null ip is passed through as a Java null rather than
		// rejected here.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((ip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ip).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("is6to4Address.(Ljava/net/Inet6Address;)Z", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (ip);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='isCompatIPv4Address' and count(parameter)=1 and parameter[1][@type='java.net.Inet6Address']]"
	[global::Android.Runtime.Register ("isCompatIPv4Address", "(Ljava/net/Inet6Address;)Z", "")]
	public static unsafe bool IsCompatIPv4Address (global::Java.Net.Inet6Address? ip)
	{
		// Same shape as Is6to4Address: one Inet6Address handle in, one bool out.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((ip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ip).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isCompatIPv4Address.(Ljava/net/Inet6Address;)Z", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (ip);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='isInetAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("isInetAddress", "(Ljava/lang/String;)Z", "")]
	public static unsafe bool IsInetAddress (string ipString)
	{
		// The string goes over as a fresh Java local reference, and the bool comes back with
		// nothing else to release.
		var native_ipString = global::Android.Runtime.JNIEnv.NewString (ipString);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_ipString);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isInetAddress.(Ljava/lang/String;)Z", __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipString);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='isIsatapAddress' and count(parameter)=1 and parameter[1][@type='java.net.Inet6Address']]"
	[global::Android.Runtime.Register ("isIsatapAddress", "(Ljava/net/Inet6Address;)Z", "")]
	public static unsafe bool IsIsatapAddress (global::Java.Net.Inet6Address? ip)
	{
		// Same marshalling as the other Inet6Address checks; only the key differs.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((ip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ip).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isIsatapAddress.(Ljava/net/Inet6Address;)Z", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (ip);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='isMappedIPv4Address' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("isMappedIPv4Address", "(Ljava/lang/String;)Z", "")]
	public static unsafe bool IsMappedIPv4Address (string ipString)
	{
		// Takes a string rather than an address object, unlike the Is...Address checks that take
		// an Inet6Address.
		var native_ipString = global::Android.Runtime.JNIEnv.NewString (ipString);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_ipString);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isMappedIPv4Address.(Ljava/lang/String;)Z", __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipString);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='isMaximum' and count(parameter)=1 and parameter[1][@type='java.net.InetAddress']]"
	[global::Android.Runtime.Register ("isMaximum", "(Ljava/net/InetAddress;)Z", "")]
	public static unsafe bool IsMaximum (global::Java.Net.InetAddress? address)
	{
		// Takes a general InetAddress, so it accepts both Inet4Address and Inet6Address wrappers,
		// since both derive from InetAddress.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((address == null) ? IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isMaximum.(Ljava/net/InetAddress;)Z", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (address);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='isTeredoAddress' and count(parameter)=1 and parameter[1][@type='java.net.Inet6Address']]"
	[global::Android.Runtime.Register ("isTeredoAddress", "(Ljava/net/Inet6Address;)Z", "")]
	public static unsafe bool IsTeredoAddress (global::Java.Net.Inet6Address? ip)
	{
		// One Inet6Address in, one bool out. Its result comes from a separate Java call from
		// GetTeredoInfo.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((ip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ip).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isTeredoAddress.(Ljava/net/Inet6Address;)Z", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (ip);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='isUriInetAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("isUriInetAddress", "(Ljava/lang/String;)Z", "")]
	public static unsafe bool IsUriInetAddress (string ipString)
	{
		// The string argument is handled as in IsInetAddress: created, passed, then deleted in
		// finally.
		var native_ipString = global::Android.Runtime.JNIEnv.NewString (ipString);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_ipString);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isUriInetAddress.(Ljava/lang/String;)Z", __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipString);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='toAddrString' and count(parameter)=1 and parameter[1][@type='java.net.InetAddress']]"
	[global::Android.Runtime.Register ("toAddrString", "(Ljava/net/InetAddress;)Ljava/lang/String;", "")]
	public static unsafe string ToAddrString (global::Java.Net.InetAddress? ip)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((ip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ip).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("toAddrString.(Ljava/net/InetAddress;)Ljava/lang/String;", __args);
			// JNIEnv.GetString copies the Java string into a .NET string and, because of
			// TransferLocalRef, deletes the returned local reference. The ! marks the result
			// non-null without checking it.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (ip);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='toBigInteger' and count(parameter)=1 and parameter[1][@type='java.net.InetAddress']]"
	[global::Android.Runtime.Register ("toBigInteger", "(Ljava/net/InetAddress;)Ljava/math/BigInteger;", "")]
	public static unsafe global::Java.Math.BigInteger ToBigInteger (global::Java.Net.InetAddress? address)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((address == null) ? IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("toBigInteger.(Ljava/net/InetAddress;)Ljava/math/BigInteger;", __args);
			// Returns a Java BigInteger wrapper, not a .NET BigInteger; no conversion happens
			// here.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (address);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses']/method[@name='toUriString' and count(parameter)=1 and parameter[1][@type='java.net.InetAddress']]"
	[global::Android.Runtime.Register ("toUriString", "(Ljava/net/InetAddress;)Ljava/lang/String;", "")]
	public static unsafe string ToUriString (global::Java.Net.InetAddress? ip)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((ip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ip).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("toUriString.(Ljava/net/InetAddress;)Ljava/lang/String;", __args);
			// Converts the result the same way ToAddrString does; only the Java method called
			// differs.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (ip);
		}
	}

	/// <summary>
	/// Shared member table for every call in this class: it resolves the Java class by this JNI
	/// name and looks up methods by the keys used above. As a static field initializer, it runs
	/// before any member here first reads it, even though it is declared last.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/net/InetAddresses", typeof (global::Com.Sysanex.Common.Net.InetAddresses));

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses.TeredoInfo']"
	[global::Android.Runtime.Register ("com/sysanex/common/net/InetAddresses$TeredoInfo", DoNotGenerateAcw=true)]
	public sealed class TeredoInfo : global::Java.Lang.Object {


		/// <summary>
		/// Handle of the nested Java class, resolved through TeredoInfo's own _members rather than
		/// the outer class's table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base type at TeredoInfo's member table, so inherited machinery resolves
		/// against the nested Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Threshold class handle for TeredoInfo, the same value as its class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, used by the base when it chooses how to
		/// dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object, for example one returned by GetTeredoInfo, without
		/// creating a new one.
		/// </summary>
		internal TeredoInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses.TeredoInfo']/constructor[@name='InetAddresses.TeredoInfo' and count(parameter)=4 and parameter[1][@type='java.net.Inet4Address'] and parameter[2][@type='java.net.Inet4Address'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/net/Inet4Address;Ljava/net/Inet4Address;II)V", "")]
		public unsafe TeredoInfo (global::Java.Net.Inet4Address? server, global::Java.Net.Inet4Address? client, int port, int flags) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle zero. If a Java object is already bound to this peer
			// by the time this line runs, the constructor returns instead of creating a second
			// one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Four slots in the signature's order (Inet4Address, Inet4Address, int, int):
				// server, client, port, flags. Swapping server and client would not be caught,
				// since both have the same JNI type, and likewise for port and flags.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((server == null) ? IntPtr.Zero : ((global::Java.Lang.Object) server).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (port);
				__args [3] = new global::Java.Interop.JniArgumentValue (flags);
				// StartCreateInstance allocates the Java object for this runtime type and returns
				// a local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/Inet4Address;Ljava/net/Inet4Address;II)V", ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance, so the peer is already
				// registered when the Java constructor runs with the arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/net/Inet4Address;Ljava/net/Inet4Address;II)V", this, __args);
			} finally {
				// server and client were passed as raw handles, so both stay reachable until
				// construction ends, whether it succeeds or throws.
				global::System.GC.KeepAlive (server);
				global::System.GC.KeepAlive (client);
			}
		}

		/// <summary>
		/// Calls getClient on the Java object on each access; the wrapper stores no copy of the
		/// value.
		/// </summary>
		public unsafe global::Java.Net.Inet4Address? Client {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses.TeredoInfo']/method[@name='getClient' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getClient", "()Ljava/net/Inet4Address;", "")]
			get {
				const string __id = "getClient.()Ljava/net/Inet4Address;";
				// Passes null as the argument pointer because getClient takes no parameters. The
				// Abstract variant dispatches the call virtually on this instance.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Net.Inet4Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getFlags on each access and returns the Java int unchanged.
		/// </summary>
		public unsafe int Flags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses.TeredoInfo']/method[@name='getFlags' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFlags", "()I", "")]
			get {
				const string __id = "getFlags.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Like Flags, returns a plain signed 32-bit value; nothing here limits it to a port range.
		/// </summary>
		public unsafe int Port {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses.TeredoInfo']/method[@name='getPort' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPort", "()I", "")]
			get {
				const string __id = "getPort.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Calls getServer on each access; a Java null comes back as a C# null.
		/// </summary>
		public unsafe global::Java.Net.Inet4Address? Server {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='InetAddresses.TeredoInfo']/method[@name='getServer' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getServer", "()Ljava/net/Inet4Address;", "")]
			get {
				const string __id = "getServer.()Ljava/net/Inet4Address;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Net.Inet4Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table keyed by the nested class's JNI name, which uses $ between the outer and
		/// inner class. Every TeredoInfo member resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/net/InetAddresses$TeredoInfo", typeof (global::Com.Sysanex.Common.Net.InetAddresses.TeredoInfo));
	}

}
