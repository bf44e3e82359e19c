/*
 * Exposes a Java escaping class, Escapers, and its nested Builder to C# through JNI. Every method
 * puts its arguments into a stack-allocated JniArgumentValue array. It then calls the Java method
 * by a "name.signature" key through the class's JniPeerMembers and turns the returned local
 * reference into a managed wrapper or a .NET string. Callers start from the static members:
 * InvokeBuilder, NullEscaper and the two ComputeReplacement overloads. Builder methods return a
 * Builder, so calls can be chained, and Build ends the chain with an Escaper. Strings passed to
 * Java become local references, which are deleted in a finally block once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Escape {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='Escapers']"
	[global::Android.Runtime.Register ("com/sysanex/common/escape/Escapers", DoNotGenerateAcw=true)]
	public sealed class Escapers : global::Java.Lang.Object {
		/// <summary>
		/// This member table is keyed by the JNI type name in slash form. Every static call here
		/// and the class_ref and Threshold properties resolve through it, so the string must match
		/// the Java class exactly or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/escape/Escapers", typeof (Escapers));

		/// <summary>
		/// Hides the base member with new, so code that reads Escapers.class_ref gets the JNI class
		/// handle for this Java class rather than the one for java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object machinery this class's member table instead of its
			// own.
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType come from the same _members, so the Java class and
			// the managed type they report stay consistent with each other.
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Wraps an existing Java handle with the given ownership mode. GetObject uses it when it
		/// turns returned references into Escapers instances; it never creates a Java object
		/// itself.
		/// </summary>
		internal Escapers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='Escapers']/method[@name='builder'][@return='com.sysanex.common.escape.Escapers.Builder']"
		[global::Android.Runtime.Register ("builder", "()Lcom/sysanex/common/escape/Escapers$Builder;", "")]
		public static unsafe global::Com.Sysanex.Common.Escape.Escapers.Builder? InvokeBuilder ()
		{
			// The key is the Java method name, a dot, and the JNI descriptor. Here "()" means no
			// parameters and the L...; part is the return type, so the argument array passed below
			// is null.
			const string __id = "builder.()Lcom/sysanex/common/escape/Escapers$Builder;";
			// Static call: no instance handle is passed, only the class.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef hands the returned local reference to the wrapper, so the caller
			// must not delete it. A null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Escape.Escapers.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='Escapers']/method[@name='computeReplacement'][@return='java.lang.String']"
		[global::Android.Runtime.Register ("computeReplacement", "(Lcom/sysanex/common/escape/CharEscaper;C)Ljava/lang/String;", "")]
		public static unsafe string? ComputeReplacement (global::Com.Sysanex.Common.Escape.CharEscaper? escaper, char c)
		{
			try {
				// The argument array lives in this stack frame and is valid only while the call
				// below runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null escaper is sent as a null Java reference rather than dereferenced.
				__args [0] = new JniArgumentValue ((escaper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) escaper).Handle);
				// A C# char is one 16-bit UTF-16 unit and maps to a Java char, so this overload
				// cannot carry a supplementary code point such as 0x1F600.
				__args [1] = new JniArgumentValue (c);
				// The descriptor (Lcom/.../CharEscaper;C) selects the Java overload; it has to
				// agree with the order and types of the two array slots above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("computeReplacement.(Lcom/sysanex/common/escape/CharEscaper;C)Ljava/lang/String;", __args);
				// GetString converts the returned java.lang.String to a .NET string and takes over
				// the local reference. A null Java result becomes a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive stops the escaper's wrapper from being collected, and its Java
				// reference released, during the native call.
				global::System.GC.KeepAlive (escaper);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='Escapers']/method[@name='computeReplacement'][@return='java.lang.String']"
		[global::Android.Runtime.Register ("computeReplacement", "(Lcom/sysanex/common/escape/UnicodeEscaper;I)Ljava/lang/String;", "")]
		public static unsafe string? ComputeReplacement (global::Com.Sysanex.Common.Escape.UnicodeEscaper? escaper, int cp)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same null handling as the char overload: a null escaper becomes IntPtr.Zero
				// instead of being cast and dereferenced.
				__args [0] = new JniArgumentValue ((escaper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) escaper).Handle);
				// The code point travels as a Java int, so values above the 16-bit char range can
				// be passed, unlike the char overload.
				__args [1] = new JniArgumentValue (cp);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("computeReplacement.(Lcom/sysanex/common/escape/UnicodeEscaper;I)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the escaper wrapper reachable until the Java call has finished, as in the
				// char overload.
				global::System.GC.KeepAlive (escaper);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='Escapers']/method[@name='nullEscaper'][@return='com.sysanex.common.escape.Escaper']"
		[global::Android.Runtime.Register ("nullEscaper", "()Lcom/sysanex/common/escape/Escaper;", "")]
		public static unsafe global::Com.Sysanex.Common.Escape.Escaper? NullEscaper ()
		{
			const string __id = "nullEscaper.()Lcom/sysanex/common/escape/Escaper;";
			// Static call with no arguments, so the argument pointer is null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Each call wraps whatever Java object is returned; a repeated Java instance may map
			// back to an existing wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Escape.Escaper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='Escapers.Builder']"
		[global::Android.Runtime.Register ("com/sysanex/common/escape/Escapers$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The nested class needs its own peer members, registered under the binary name with
			/// '$' that JNI requires for inner classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/escape/Escapers$Builder", typeof (Builder));

			/// <summary>
			/// Returns the JNI class handle for the nested Builder, taken from Builder's own
			/// _members rather than the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives base-class lookups Builder's member table, which is separate from the
				// table of the enclosing Escapers.
				get => _members;
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType let the base class resolve calls against the
				// nested Java class rather than Escapers.
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get => _members.ManagedPeerType;
			}

			/// <summary>
			/// Only internal construction from an existing handle: instances come from
			/// Escapers.InvokeBuilder.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='Escapers.Builder']/method[@name='addEscape'][@return='com.sysanex.common.escape.Escapers.Builder']"
			[global::Android.Runtime.Register ("addEscape", "(CLjava/lang/String;)Lcom/sysanex/common/escape/Escapers$Builder;", "")]
			public unsafe global::Com.Sysanex.Common.Escape.Escapers.Builder? AddEscape (char c, string? replacement)
			{
				// Local reference for the replacement is always deleted after the call.
				IntPtr native_replacement = JNIEnv.NewString (replacement);
				// The try/finally ensures the replacement's local reference is released even if
				// the Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (c);
					__args [1] = new JniArgumentValue (native_replacement);
					// This instance call goes through Builder's member table with this as the
					// target. The returned Builder is wrapped from whatever reference Java
					// returns.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("addEscape.(CLjava/lang/String;)Lcom/sysanex/common/escape/Escapers$Builder;", this, __args);
					// Returning the wrapped result is what makes AddEscape(...).AddEscape(...)
					// chains work from C#.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Escape.Escapers.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_replacement);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='Escapers.Builder']/method[@name='build'][@return='com.sysanex.common.escape.Escaper']"
			[global::Android.Runtime.Register ("build", "()Lcom/sysanex/common/escape/Escaper;", "")]
			public unsafe global::Com.Sysanex.Common.Escape.Escaper? Build ()
			{
				// Build takes no arguments, so it passes a null argument pointer. The Escaper it
				// returns reflects whatever this builder held on the Java side when it was called.
				const string __id = "build.()Lcom/sysanex/common/escape/Escaper;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is wrapped as the base Escaper type, not as a subclass, even if Java
				// returns one.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Escape.Escaper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='Escapers.Builder']/method[@name='setSafeRange'][@return='com.sysanex.common.escape.Escapers.Builder']"
			[global::Android.Runtime.Register ("setSafeRange", "(CC)Lcom/sysanex/common/escape/Escapers$Builder;", "")]
			public unsafe global::Com.Sysanex.Common.Escape.Escapers.Builder? SetSafeRange (char safeMin, char safeMax)
			{
				const string __id = "setSafeRange.(CC)Lcom/sysanex/common/escape/Escapers$Builder;";

				// Two slots in the same order as the (CC) descriptor: safeMin first, then safeMax.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both bounds are passed unchanged; any ordering rule between safeMin and safeMax
				// is enforced only on the Java side.
				__args [0] = new JniArgumentValue (safeMin);
				__args [1] = new JniArgumentValue (safeMax);
				// This call has no string arguments, so no local reference has to be freed and no
				// try/finally is needed.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Escape.Escapers.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='Escapers.Builder']/method[@name='setUnsafeReplacement'][@return='com.sysanex.common.escape.Escapers.Builder']"
			[global::Android.Runtime.Register ("setUnsafeReplacement", "(Ljava/lang/String;)Lcom/sysanex/common/escape/Escapers$Builder;", "")]
			public unsafe global::Com.Sysanex.Common.Escape.Escapers.Builder? SetUnsafeReplacement (string? unsafeReplacement)
			{
				// The descriptor takes one java.lang.String and returns the Builder, so this call
				// can be chained like the others.
				const string __id = "setUnsafeReplacement.(Ljava/lang/String;)Lcom/sysanex/common/escape/Escapers$Builder;";

				// A null fallback replacement is passed through as a null Java string.
				IntPtr native_unsafeReplacement = JNIEnv.NewString (unsafeReplacement);
				try {
					// One slot, because the Java method has a single String parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_unsafeReplacement);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Escape.Escapers.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releasing the reference after the call keeps repeated chained calls from
					// using up the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_unsafeReplacement);
				}
			}
		}
	}
}
