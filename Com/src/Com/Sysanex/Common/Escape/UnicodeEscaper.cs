/*
 * Wraps an abstract Java escaper class as a managed peer. The string-level Escape marshals its
 * argument into a Java string, invokes the Java method virtually and turns the result back into
 * managed text. NextEscapeIndex does the same for a character sequence and two ints. Subclasses
 * supply the per-code-point Escape, which is registered with no connector.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Escape {

	[global::Android.Runtime.Register ("com/sysanex/common/escape/UnicodeEscaper", DoNotGenerateAcw=true)]
	public abstract partial class UnicodeEscaper : global::Com.Sysanex.Common.Escape.Escaper {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/escape/UnicodeEscaper", typeof (UnicodeEscaper));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected UnicodeEscaper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This overload is registered with an empty connector, unlike the string overload.
		/// </summary>
		[global::Android.Runtime.Register ("escape", "(I)[C", "")]
		protected abstract char[] Escape (int cp);

		[global::Android.Runtime.Register ("escape", "(Ljava/lang/String;)Ljava/lang/String;", "GetEscape_Ljava_lang_String_Handler")]
		public override unsafe string? Escape (string? s)
		{
			const string __id = "escape.(Ljava/lang/String;)Ljava/lang/String;";
			// This creates a local JNI reference, and the finally block frees it even if the call
			// throws.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the result reference to GetString, which releases it
				// after reading.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[global::Android.Runtime.Register ("nextEscapeIndex", "(Ljava/lang/CharSequence;II)I", "")]
		protected virtual unsafe int NextEscapeIndex (global::Java.Lang.ICharSequence? csq, int index, int end)
		{
			const string __id = "nextEscapeIndex.(Ljava/lang/CharSequence;II)I";
			IntPtr native_csq = global::Android.Runtime.CharSequence.ToLocalJniHandle (csq);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_csq);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue (end);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_csq);
				// Keeps csq alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (csq);
			}
		}
	}
}
