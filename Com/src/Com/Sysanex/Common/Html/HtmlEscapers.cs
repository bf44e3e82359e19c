/*
 * Exposes one static Java factory that returns an Escaper object. The class only holds that call,
 * the usual peer lookup table and a constructor for adopting existing references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Html {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.html']/class[@name='HtmlEscapers']"
	[global::Android.Runtime.Register ("com/sysanex/common/html/HtmlEscapers", DoNotGenerateAcw=true)]
	public sealed class HtmlEscapers : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/html/HtmlEscapers", typeof (HtmlEscapers));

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
		/// Internal, so C# code cannot construct this type directly; instances come only from
		/// wrapping Java references.
		/// </summary>
		internal HtmlEscapers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.html']/class[@name='HtmlEscapers']/method[@name='htmlEscaper' and count(parameter)=0]"
		[global::Android.Runtime.Register ("htmlEscaper", "()Lcom/sysanex/common/escape/Escaper;", "")]
		public static unsafe global::Com.Sysanex.Common.Escape.Escaper? HtmlEscaper ()
		{
			// The id is the method name plus its JNI signature and must match the Java method
			// exactly, or the method lookup fails at run time.
			const string __id = "htmlEscaper.()Lcom/sysanex/common/escape/Escaper;";
			try {
				// The Java method takes no parameters, so null is passed instead of an argument
				// array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Takes over the returned local reference and wraps it as an Escaper; the nullable
				// return covers a null Java result.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Escape.Escaper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
