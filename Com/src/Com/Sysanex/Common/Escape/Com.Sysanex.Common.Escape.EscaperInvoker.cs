/*
 * Provides a concrete managed type for Java objects known only as the abstract Escaper, so their
 * escape(String) can be called from C#. It registers the same Java class name as Escaper and
 * forwards the call to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Escape {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='Escaper']"
	[global::Android.Runtime.Register ("com/sysanex/common/escape/Escaper", DoNotGenerateAcw=true)]
	internal class EscaperInvoker : Escaper {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/escape/Escaper", typeof (EscaperInvoker));

		/// <summary>
		/// Wraps a reference Java already holds; no Java object is created.
		/// </summary>
		public EscaperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("escape", "(Ljava/lang/String;)Ljava/lang/String;", "GetEscape_Ljava_lang_String_Handler")]
		public override unsafe string? Escape (string? @string)
		{
			const string __id = "escape.(Ljava/lang/String;)Ljava/lang/String;";

			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				// Virtual dispatch runs the Java object's own escape implementation, not a managed
				// one.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned string's local reference is converted and released here. The
				// argument's reference is released in finally even if the call throws.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
			}
		}
	}
}
