/*
 * Lets C# call escape(char) on a Java object whose class derives from
 * com/sysanex/common/escape/CharEscaper; every call is looked up by JNI name and signature through
 * the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Escape {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='CharEscaper']"
	[global::Android.Runtime.Register ("com/sysanex/common/escape/CharEscaper", DoNotGenerateAcw=true)]
	internal class CharEscaperInvoker : CharEscaper {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/escape/CharEscaper", typeof (CharEscaperInvoker));

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this peer takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		public CharEscaperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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

		[global::Android.Runtime.Register ("escape", "(C)[C", "GetEscape_CHandler")]
		protected override unsafe char[] Escape (char c)
		{
			const string __id = "escape.(C)[C";

			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (c);
			// The call dispatches virtually on the Java side, so the Java subclass's escape runs.
			// The resulting char[] local reference is copied by GetArray into a managed array and
			// then released.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		}
	}
}
