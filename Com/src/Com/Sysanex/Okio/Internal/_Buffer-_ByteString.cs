/*
 * Exposes two static Java getters to .NET, one returning a byte array and one returning a char
 * array. Each sealed class keeps a JniPeerMembers table keyed by its Java class name. Its static
 * getter calls a parameterless Java static method by a "name.signature" id and turns the returned
 * Java array into a managed array. The override properties only tell the Java.Lang.Object base
 * which Java class and managed type the wrapper stands for, and the internal constructors mean
 * instances come only from wrapping existing Java references.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Sysanex.Okio.Internal {

	/// <summary>
	/// The Java class name starts with a dash, which cannot begin a C# identifier, so the managed
	/// name uses an underscore instead.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/okio/internal/-Buffer", DoNotGenerateAcw=true)]
	public sealed class _Buffer : global::Java.Lang.Object {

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
		/// Internal, so outside code cannot create one; an instance only wraps a Java reference
		/// passed in with its ownership mode.
		/// </summary>
		internal _Buffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.okio.internal']/class[@name='-Buffer']/method[@name='getHEX_DIGIT_BYTES' and count(parameter)=0]"
		[Register ("getHEX_DIGIT_BYTES", "()[B", "")]
		public static unsafe byte[]? GetHEX_DIGIT_BYTES ()
		{
			const string __id = "getHEX_DIGIT_BYTES.()[B";
			// A static call with no arguments, so the argument pointer is null. The result is a
			// local reference to a Java byte[].
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed byte[] from that reference, and TransferLocalRef lets it
			// release the local reference afterwards. The return type allows null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Keyed by the Java class name and used both by the getter and by the base-class
		/// overrides.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/sysanex/okio/internal/-Buffer", typeof (_Buffer));
	}

	[global::Android.Runtime.Register ("com/sysanex/okio/internal/-ByteString", DoNotGenerateAcw=true)]
	public sealed class _ByteString : global::Java.Lang.Object {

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

		internal _ByteString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.okio.internal']/class[@name='-ByteString']/method[@name='getHEX_DIGIT_CHARS' and count(parameter)=0]"
		[Register ("getHEX_DIGIT_CHARS", "()[C", "")]
		public static unsafe char[]? GetHEX_DIGIT_CHARS ()
		{
			// Same pattern as GetHEX_DIGIT_BYTES, with a char[] signature.
			const string __id = "getHEX_DIGIT_CHARS.()[C";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java char and .NET char are both 16-bit UTF-16 code units, so the elements map one
			// to one.
			return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/sysanex/okio/internal/-ByteString", typeof (_ByteString));
	}
}
