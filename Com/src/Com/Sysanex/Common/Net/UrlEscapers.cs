/*
 * Binds three parameterless Java static methods of com/sysanex/common/net/UrlEscapers, each
 * returning an Escaper. Each method resolves its key through _members, calls with no argument
 * block, and wraps the returned local reference as an Escaper that then owns it. No method takes
 * wrapper arguments, so none needs KeepAlive. C# code does not create instances, because the only
 * constructor is internal and only wraps an existing reference.
 */
#pragma warning disable CA1416

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Net {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='UrlEscapers']"
	[global::Android.Runtime.Register ("com/sysanex/common/net/UrlEscapers", DoNotGenerateAcw=true)]
	public sealed class UrlEscapers : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and method IDs for this class, each resolved by name plus JNI
		/// signature the first time it is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/net/UrlEscapers", typeof (UrlEscapers));

		/// <summary>
		/// Raw JNI handle of the Java class, exposed within this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Local Binding Access†")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Local Binding Access†")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold values let the Java.Lang.Object base compare this binding's class and
			// type with the runtime type of an instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Local Binding Access†")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal UrlEscapers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='UrlEscapers']/method[@name='urlFormParameterEscaper' and count(parameter)=0]"
		[global::Android.Runtime.Register ("urlFormParameterEscaper", "()Lcom/sysanex/common/escape/Escaper;", "")]
		public static unsafe global::Com.Sysanex.Common.Escape.Escaper UrlFormParameterEscaper ()
		{
			// ()Lcom/sysanex/common/escape/Escaper; means no parameters and an Escaper reference
			// out.
			const string __id = "urlFormParameterEscaper.()Lcom/sysanex/common/escape/Escaper;";
			try {
				// Null is passed for the argument block because the signature has no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The ! only silences nullable analysis and adds no runtime check, so a zero
				// handle would still reach the caller as null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Escape.Escaper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='UrlEscapers']/method[@name='urlFragmentEscaper' and count(parameter)=0]"
		[global::Android.Runtime.Register ("urlFragmentEscaper", "()Lcom/sysanex/common/escape/Escaper;", "")]
		public static unsafe global::Com.Sysanex.Common.Escape.Escaper UrlFragmentEscaper ()
		{
			// Same shape as UrlFormParameterEscaper; only the method name in the key differs.
			const string __id = "urlFragmentEscaper.()Lcom/sysanex/common/escape/Escaper;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each call returns whatever object the Java method returns; nothing here caches
				// the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Escape.Escaper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='UrlEscapers']/method[@name='urlPathSegmentEscaper' and count(parameter)=0]"
		[global::Android.Runtime.Register ("urlPathSegmentEscaper", "()Lcom/sysanex/common/escape/Escaper;", "")]
		public static unsafe global::Com.Sysanex.Common.Escape.Escaper UrlPathSegmentEscaper ()
		{
			// The third key again has no parameters and an Escaper result.
			const string __id = "urlPathSegmentEscaper.()Lcom/sysanex/common/escape/Escaper;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives the new wrapper ownership of the local reference, so no
				// explicit release follows.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Escape.Escaper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
#pragma warning restore CA1416

	}
}
