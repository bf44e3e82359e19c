/*
 * Exposes a Java host-specifier class to C# through JNI. Each static method turns its string
 * argument into a Java string local reference and calls the matching Java static method by its
 * name-and-signature key. It then either wraps the returned Java object or returns the boolean
 * directly. All calls go through the shared _members table for this Java class. The argument
 * reference is freed in a finally block, so it is released even when the Java call throws.
 */
using System;

namespace Com.Sysanex.Common.Net
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='HostSpecifier']"
	[global::Android.Runtime.Register ("com/sysanex/common/net/HostSpecifier", DoNotGenerateAcw=true)]
	public sealed partial class HostSpecifier : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the same _members lookup that ThresholdClass
		/// uses.
		/// </summary>
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance. transfer tells whether the
		/// wrapper takes over the reference, as with TransferLocalRef in the factory methods below.
		/// </summary>
		internal HostSpecifier (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='HostSpecifier']/method[@name='from' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("from", "(Ljava/lang/String;)Lcom/sysanex/common/net/HostSpecifier;", "")]
		public static unsafe global::Com.Sysanex.Common.Net.HostSpecifier? From (string? specifier)
		{
			var native_specifier = global::Android.Runtime.JNIEnv.NewString (specifier);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_specifier);
				// The key joins the Java method name with its JNI signature: one String parameter,
				// returning a HostSpecifier object.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("from.(Ljava/lang/String;)Lcom/sysanex/common/net/HostSpecifier;", __args);
				// TransferLocalRef makes the wrapper own the returned local reference, so it is
				// not deleted here; only the argument string is freed below.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.HostSpecifier>(__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the result is wrapped and also on exception. It releases the local
				// reference made for the argument, so repeated calls don't fill the JNI local
				// reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_specifier);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='HostSpecifier']/method[@name='fromValid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromValid", "(Ljava/lang/String;)Lcom/sysanex/common/net/HostSpecifier;", "")]
		public static unsafe global::Com.Sysanex.Common.Net.HostSpecifier? FromValid (string? specifier)
		{
			var native_specifier = global::Android.Runtime.JNIEnv.NewString (specifier);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_specifier);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromValid.(Ljava/lang/String;)Lcom/sysanex/common/net/HostSpecifier;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Net.HostSpecifier>(__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_specifier);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='HostSpecifier']/method[@name='isValid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isValid", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValid (string? specifier)
		{
			var native_specifier = global::Android.Runtime.JNIEnv.NewString (specifier);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_specifier);
				// Handles the argument as From does, but the Java method returns a primitive
				// boolean (signature Z), so there is no object reference to wrap or release.
				return _members.StaticMethods.InvokeBooleanMethod ("isValid.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_specifier);
			}
		}

		/// <summary>
		/// Binds the Java class path to this managed type. It is static readonly, so every property
		/// and method above shares one lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/common/net/HostSpecifier", typeof (HostSpecifier));
	}
}
