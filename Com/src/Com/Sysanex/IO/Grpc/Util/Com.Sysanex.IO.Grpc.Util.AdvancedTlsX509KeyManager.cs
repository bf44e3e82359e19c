/*
 * Exposes a Java X509 extended key manager class to managed code through JNI, forwarding alias
 * lookups, certificate-chain and private-key requests, and credential updates to the Java object
 * by method name and signature. Each call follows the same path: convert managed arguments into
 * JNI references, pack them into a stack-allocated argument block, invoke the Java method
 * virtually, and turn the returned local reference into a managed value. It then releases the
 * temporary references and keeps the managed arguments alive until the call returns. All members
 * share one static peer-member table bound to the Java class. The nested interface and its invoker
 * let a Java-returned closeable handle be closed from managed code, and let Java call close() on a
 * managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.IO.Grpc.Util {
	/// <summary>
	/// Binds the existing Java class of this name. DoNotGenerateAcw means no Java wrapper class is
	/// produced for this type, so the Java class itself must be present at run time.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/io/grpc/util/AdvancedTlsX509KeyManager", DoNotGenerateAcw=true)]
	public sealed class AdvancedTlsX509KeyManager : global::Javax.Net.Ssl.X509ExtendedKeyManager {
		/// <summary>
		/// Hides the base class_ref so code in this assembly gets the JNI class handle of this
		/// bound Java class rather than that of the base key manager type.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports the bound Java class handle that the base Java.Lang.Object machinery
			// associates with this binding; ThresholdType below gives the matching managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single lookup table for this Java class's constructor and methods. Every call below
		/// resolves its Java method by a "name.signature" key, which must match the Java method's
		/// name and JNI signature exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/sysanex/io/grpc/util/AdvancedTlsX509KeyManager", typeof (AdvancedTlsX509KeyManager));

		/// <summary>
		/// Wraps an already existing Java reference; transfer decides whether this wrapper takes
		/// ownership of that handle.
		/// </summary>
		internal AdvancedTlsX509KeyManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AdvancedTlsX509KeyManager () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when the Java side created this object first and is
			// activating its managed peer, so no second Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Creates the Java instance for the runtime type of this, which for a sealed class is
			// this class itself, using the no-argument constructor signature.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The new local reference is handed to this wrapper, which takes ownership of it. This
			// has to happen before FinishCreateInstance, which completes construction on the
			// object already bound to this wrapper.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("chooseClientAlias", "([Ljava/lang/String;[Ljava/security/Principal;Ljava/net/Socket;)Ljava/lang/String;", "")]
		public unsafe override string? ChooseClientAlias (string[] keyType, global::Java.Security.IPrincipal[]? issuers, global::Java.Net.Socket? socket)
		{
			// The Java arrays are created as local references before the try block, so the finally
			// block can release them whatever the Java call does.
			IntPtr native_keyType = global::Android.Runtime.JNIEnv.NewArray (keyType);
			IntPtr native_issuers = global::Android.Runtime.JNIEnv.NewArray (issuers);
			try {
				// Three JNI argument slots, one for each Java parameter in declaration order. A
				// null socket is passed as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_keyType);
				__args [1] = new JniArgumentValue (native_issuers);
				__args [2] = new JniArgumentValue ((socket == null) ? IntPtr.Zero : ((global::Java.Lang.Object) socket).Handle);
				// Invokes chooseClientAlias virtually on the Java object, so an override in a Java
				// subclass is the one that runs.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("chooseClientAlias.([Ljava/lang/String;[Ljava/security/Principal;Ljava/net/Socket;)Ljava/lang/String;", this, __args);
				// GetString reads the returned Java string into a managed string; TransferLocalRef
				// makes it take and release the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array's contents back into the caller's managed array, so any
				// element the Java method changed is visible afterward, and then frees the local
				// reference.
				if (keyType != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_keyType, keyType);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyType);
				}
				if (issuers != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_issuers, issuers);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_issuers);
				}
				// Keeps the managed wrappers reachable until this point, so finalization cannot
				// release their Java handles while the Java method may still be using them.
				GC.KeepAlive (keyType);
				GC.KeepAlive (issuers);
				GC.KeepAlive (socket);
			}
		}

		[global::Android.Runtime.Register ("chooseServerAlias", "(Ljava/lang/String;[Ljava/security/Principal;Ljava/net/Socket;)Ljava/lang/String;", "")]
		public unsafe override string? ChooseServerAlias (string? keyType, global::Java.Security.IPrincipal[]? issuers, global::Java.Net.Socket? socket)
		{
			IntPtr native_keyType = global::Android.Runtime.JNIEnv.NewString (keyType);
			IntPtr native_issuers = global::Android.Runtime.JNIEnv.NewArray (issuers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_keyType);
				__args [1] = new JniArgumentValue (native_issuers);
				__args [2] = new JniArgumentValue ((socket == null) ? IntPtr.Zero : ((global::Java.Lang.Object) socket).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("chooseServerAlias.(Ljava/lang/String;[Ljava/security/Principal;Ljava/net/Socket;)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Unlike ChooseClientAlias, keyType here is a single Java string rather than an
				// array, and its local reference is released with no null check.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyType);
				if (issuers != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_issuers, issuers);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_issuers);
				}
				GC.KeepAlive (issuers);
				GC.KeepAlive (socket);
			}
		}

		[global::Android.Runtime.Register ("getCertificateChain", "(Ljava/lang/String;)[Ljava/security/cert/X509Certificate;", "")]
		public unsafe override global::Java.Security.Cert.X509Certificate[]? GetCertificateChain (string? alias)
		{
			// The alias becomes a Java string local reference, which the finally block releases
			// even when the Java call throws.
			IntPtr native_alias = global::Android.Runtime.JNIEnv.NewString (alias);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_alias);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCertificateChain.(Ljava/lang/String;)[Ljava/security/cert/X509Certificate;", this, __args);
				// GetArray converts the returned Java X509Certificate array into a managed array
				// of wrappers and takes ownership of the local reference.
				return (global::Java.Security.Cert.X509Certificate[]?) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.Cert.X509Certificate));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_alias);
			}
		}

		[global::Android.Runtime.Register ("getClientAliases", "(Ljava/lang/String;[Ljava/security/Principal;)[Ljava/lang/String;", "")]
		public unsafe override string[]? GetClientAliases (string keyType, global::Java.Security.IPrincipal[]? issuers)
		{
			IntPtr native_keyType = global::Android.Runtime.JNIEnv.NewString (keyType);
			IntPtr native_issuers = global::Android.Runtime.JNIEnv.NewArray (issuers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_keyType);
				__args [1] = new JniArgumentValue (native_issuers);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getClientAliases.(Ljava/lang/String;[Ljava/security/Principal;)[Ljava/lang/String;", this, __args);
				// Converts the returned Java String array into a managed string array and takes
				// ownership of its local reference.
				return (string[]?) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyType);
				if (issuers != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_issuers, issuers);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_issuers);
				}
				GC.KeepAlive (issuers);
			}
		}

		[global::Android.Runtime.Register ("getPrivateKey", "(Ljava/lang/String;)Ljava/security/PrivateKey;", "")]
		public unsafe override global::Java.Security.IPrivateKey? GetPrivateKey (string? alias)
		{
			IntPtr native_alias = global::Android.Runtime.JNIEnv.NewString (alias);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_alias);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPrivateKey.(Ljava/lang/String;)Ljava/security/PrivateKey;", this, __args);
				// Wraps the returned Java object as an IPrivateKey; the wrapper owns the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_alias);
			}
		}

		[global::Android.Runtime.Register ("getServerAliases", "(Ljava/lang/String;[Ljava/security/Principal;)[Ljava/lang/String;", "")]
		public unsafe override string[]? GetServerAliases (string keyType, global::Java.Security.IPrincipal[]? issuers)
		{
			// Same marshalling as GetClientAliases; only the target Java method, getServerAliases,
			// differs.
			IntPtr native_keyType = global::Android.Runtime.JNIEnv.NewString (keyType);
			IntPtr native_issuers = global::Android.Runtime.JNIEnv.NewArray (issuers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_keyType);
				__args [1] = new JniArgumentValue (native_issuers);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getServerAliases.(Ljava/lang/String;[Ljava/security/Principal;)[Ljava/lang/String;", this, __args);
				return (string[]?) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyType);
				if (issuers != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_issuers, issuers);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_issuers);
				}
				GC.KeepAlive (issuers);
			}
		}

		[global::Android.Runtime.Register ("updateIdentityCredentials", "(Ljava/security/PrivateKey;[Ljava/security/cert/X509Certificate;)V", "")]
		public unsafe void UpdateIdentityCredentials (global::Java.Security.IPrivateKey? key, global::Java.Security.Cert.X509Certificate[]? certs)
		{
			// Only the certificates need a new Java array. The key is passed below as the handle
			// of its existing Java object, so there is nothing to release for it.
			IntPtr native_certs = global::Android.Runtime.JNIEnv.NewArray (certs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [1] = new JniArgumentValue (native_certs);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("updateIdentityCredentials.(Ljava/security/PrivateKey;[Ljava/security/cert/X509Certificate;)V", this, __args);
			} finally {
				if (certs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_certs, certs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_certs);
				}
				GC.KeepAlive (key);
				GC.KeepAlive (certs);
			}
		}

		[global::Android.Runtime.Register ("updateIdentityCredentialsFromFile", "(Ljava/io/File;Ljava/io/File;)V", "")]
		public unsafe void UpdateIdentityCredentialsFromFile (global::Java.IO.File? keyFile, global::Java.IO.File? certFile)
		{
			// Both files are passed as the handles of their existing Java File objects. No local
			// references are created here, so the finally block only keeps the arguments alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((keyFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyFile).Handle);
				__args [1] = new JniArgumentValue ((certFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) certFile).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("updateIdentityCredentialsFromFile.(Ljava/io/File;Ljava/io/File;)V", this, __args);
			} finally {
				GC.KeepAlive (keyFile);
				GC.KeepAlive (certFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.io.grpc.util']/class[@name='AdvancedTlsX509KeyManager']/method[@name='updateIdentityCredentialsFromFile' and count(parameter)=5 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File'] and parameter[3][@type='long'] and parameter[4][@type='java.util.concurrent.TimeUnit'] and parameter[5][@type='java.util.concurrent.ScheduledExecutorService']]"
		[global::Android.Runtime.Register ("updateIdentityCredentialsFromFile", "(Ljava/io/File;Ljava/io/File;JLjava/util/concurrent/TimeUnit;Ljava/util/concurrent/ScheduledExecutorService;)Lcom/sysanex/io/grpc/util/AdvancedTlsX509KeyManager$Closeable;", "")]
		public unsafe global::Com.Sysanex.IO.Grpc.Util.AdvancedTlsX509KeyManager.ICloseable? UpdateIdentityCredentialsFromFile (global::Java.IO.File? keyFile, global::Java.IO.File? certFile, long period, global::Java.Util.Concurrent.TimeUnit? unit, global::Java.Util.Concurrent.IScheduledExecutorService executor)
		{
			// Five slots in Java parameter order. The J in the signature marks period as a Java
			// long, so a call with period 30 and a seconds TimeUnit sends the raw value 30 and
			// leaves its meaning to the Java method and that unit.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((keyFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyFile).Handle);
				__args [1] = new JniArgumentValue ((certFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) certFile).Handle);
				__args [2] = new JniArgumentValue (period);
				__args [3] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [4] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				// The Java method returns the nested Closeable type. When that object has no
				// managed peer, GetObject wraps it through the invoker named on ICloseable's
				// Register attribute.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("updateIdentityCredentialsFromFile.(Ljava/io/File;Ljava/io/File;JLjava/util/concurrent/TimeUnit;Ljava/util/concurrent/ScheduledExecutorService;)Lcom/sysanex/io/grpc/util/AdvancedTlsX509KeyManager$Closeable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Grpc.Util.AdvancedTlsX509KeyManager.ICloseable> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (keyFile);
				GC.KeepAlive (certFile);
				GC.KeepAlive (unit);
				GC.KeepAlive (executor);
			}
		}

		/// <summary>
		/// Managed proxy for a Java object that implements the nested Closeable interface. Close()
		/// forwards to Java, and n_Close is the entry point Java uses to reach Close() on a managed
		/// implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/io/grpc/util/AdvancedTlsX509KeyManager$Closeable", DoNotGenerateAcw=true)]
		internal class ICloseableInvoker : global::Java.Lang.Object, ICloseable {

			/// <summary>
			/// Cached delegate for n_Close. Holding it in a static field keeps it from being
			/// collected while native code may still call it.
			/// </summary>
			static Delegate? cb_close_Close_V;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on the first request and returns the cached one afterward. The
			/// connector string on ICloseable.Close names this method.
			/// </summary>
			static Delegate GetCloseHandler ()
			{
				if (cb_close_Close_V == null)
					cb_close_Close_V = new _JniMarshal_PP_V (n_Close);
				return cb_close_Close_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_Close (nint jnienv, nint native__this)
			{
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime runtime;
				// If the transition into managed code cannot begin, nothing else runs and the Java
				// close() call returns without effect.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out runtime)) {
					return;
				}
				try {
					// Finds the managed object bound to the Java this reference without taking
					// ownership of that borrowed reference.
					global::Com.Sysanex.IO.Grpc.Util.AdvancedTlsX509KeyManager.ICloseable __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Grpc.Util.AdvancedTlsX509KeyManager.ICloseable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					__this.Close ();
				} catch (global::System.Exception __e) {
					// Exceptions are handed to the runtime instead of propagating out of this
					// callback across the native boundary.
					runtime.OnUserUnhandledException (ref __transition, __e);
				} finally {
					// Ends the transition opened above whether Close returned normally or threw.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ICloseableInvoker));
			/// <summary>
			/// Peer table for the Java Closeable interface; the overrides below and Close use it to
			/// resolve and dispatch calls.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_io_grpc_util_AdvancedTlsX509KeyManager_Closeable = new XAPeerMembers ("com/sysanex/io/grpc/util/AdvancedTlsX509KeyManager$Closeable", typeof (ICloseableInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ICloseableInvoker));
			static readonly JniPeerMembers _members_java_io_Closeable = new XAPeerMembers ("java/io/Closeable", typeof (ICloseableInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ICloseableInvoker));

			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_io_grpc_util_AdvancedTlsX509KeyManager_Closeable; }
			}

			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members_com_sysanex_io_grpc_util_AdvancedTlsX509KeyManager_Closeable.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_io_grpc_util_AdvancedTlsX509KeyManager_Closeable.ManagedPeerType; }
			}

			static IntPtr java_class_ref {
				get { return _members_com_sysanex_io_grpc_util_AdvancedTlsX509KeyManager_Closeable.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Wraps a Java reference that came from the Java side; transfer decides who owns that
			/// handle.
			/// </summary>
			public ICloseableInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			public unsafe void Close ()
			{
				try {
					// Calls the Java close() through the interface with no arguments; dispatch is
					// virtual, so the Java object's own implementation runs.
					_members_com_sysanex_io_grpc_util_AdvancedTlsX509KeyManager_Closeable.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.io.grpc.util']/class[@name='AdvancedTlsX509KeyManager']/interface[@name='AdvancedTlsX509KeyManager.Closeable']"
		[global::Android.Runtime.Register ("com/sysanex/io/grpc/util/AdvancedTlsX509KeyManager$Closeable", "", "Com.Sysanex.IO.Grpc.Util.AdvancedTlsX509KeyManager/ICloseableInvoker")]
		public interface ICloseable : global::Java.IO.ICloseable
		{
			/// <summary>
			/// Connector string telling the runtime to get the native callback from GetCloseHandler
			/// in ICloseableInvoker. The new modifier hides the inherited Close so this
			/// registration applies to this interface's close().
			/// </summary>
			[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Com.Sysanex.IO.Grpc.Util.AdvancedTlsX509KeyManager/ICloseableInvoker, libMeridianAndroid")]
			new void Close ();

		}
	}
}
