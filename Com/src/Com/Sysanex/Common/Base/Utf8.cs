/*
 * Exposes the static methods of the Java class com/sysanex/common/base/Utf8 to C#. EncodedLength
 * accepts either a Java char sequence or a .NET string; the string overload wraps its input in a
 * temporary Java string and calls the first overload. The IsWellFormed overloads copy the managed
 * byte array into a new Java array, call the Java method, then copy the Java array back and free
 * it. As with the other bindings here, instances cannot be created from outside the assembly.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Base
{
	/// <summary>
	/// <para>Helper methods for working with UTF-8 encoded bytes</para>
	/// </summary>
	/// <java-name>com/sysanex/common/base/Utf8</java-name>
	[global::Android.Runtime.Register ("com/sysanex/common/base/Utf8", DoNotGenerateAcw = true)]
	public sealed class Utf8 : global::Java.Lang.Object
	{
		/// <summary>
		/// Peer table used to resolve the static encodedLength and isWellFormed methods by name and
		/// JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/common/base/Utf8", typeof (Utf8));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0809:Obsolete member overrides non-obsolete member", Justification = "Trimming annotations are added in an ACW subclass")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0809:Obsolete member overrides non-obsolete member", Justification = "Trimming annotations are added in ACW subclass")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0809:Obsolete member overrides non-obsolete member", Justification = "Trimming warnings are added at call site")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle. It is internal, so outside code cannot construct an
		/// instance.
		/// </summary>
		internal Utf8 (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Utf8']/method[@name='encodedLength' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("encodedLength", "(Ljava/lang/CharSequence;)I", "")]
		public static unsafe int EncodedLength (global::Java.Lang.ICharSequence sequence)
		{
			// Converts the sequence into a local JNI reference owned by this method. The finally
			// block deletes it, so the reference is freed even if the call throws.
			var native_sequence = global::Android.Runtime.CharSequence.ToLocalJniHandle (sequence);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sequence);
				var __rm = _members.StaticMethods.InvokeInt32Method ("encodedLength.(Ljava/lang/CharSequence;)I", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sequence);
				global::System.GC.KeepAlive (sequence);
			}
		}

		/// <summary>
		/// Convenience overload. A null string stays null and is passed on as a null sequence.
		/// </summary>
		public static int EncodedLength (string sequence)
		{
			var native_sequence = sequence == null ? null : new Java.Lang.String (sequence);
			int __result = EncodedLength (native_sequence);
			// The temporary Java string is released as soon as the call has returned its length.
			native_sequence?.Dispose ();
			return __result;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Utf8']/method[@name='isWellFormed' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("isWellFormed", "([B)Z", "")]
		public static unsafe bool IsWellFormed (byte[] bytes)
		{
			// Copies bytes into a new Java byte array for the call.
			nint native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isWellFormed.([B)Z", __args);
				return __rm;
			} finally {
				// After the call, the Java array is copied back into bytes, so any change made on
				// the Java side is visible to the caller. The copy and delete are skipped when
				// bytes is null.
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				global::System.GC.KeepAlive (bytes);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Utf8']/method[@name='isWellFormed' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("isWellFormed", "([BII)Z", "")]
		public static unsafe bool IsWellFormed (byte[] bytes, int off, int len)
		{
			nint native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bytes);
				// off and len are passed to Java unchanged; this method does no bounds check of
				// its own.
				__args [1] = new JniArgumentValue (off);
				__args [2] = new JniArgumentValue (len);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isWellFormed.([BII)Z", __args);
				return __rm;
			} finally {
				if (bytes != null) {
					// Copies the Java array back into bytes and then deletes the local reference,
					// as the one-argument overload does.
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				global::System.GC.KeepAlive (bytes);
			}
		}

	}
}
