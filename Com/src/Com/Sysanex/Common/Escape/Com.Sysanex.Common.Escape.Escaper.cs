/*
 * Lets C# code both call and subclass the Java abstract class com/sysanex/common/escape/Escaper.
 * Calls from C# into Java go through the _members table. Java calls to escape on a managed
 * subclass arrive at n_Escape_Ljava_lang_String_. The runtime finds it through the handler name in
 * the Register attribute on Escape. It converts the Java string, calls the managed override, and
 * converts the result back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Escape {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='Escaper']"
	[global::Android.Runtime.Register ("com/sysanex/common/escape/Escaper", DoNotGenerateAcw=true)]
	public abstract class Escaper : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/escape/Escaper", typeof (Escaper));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Escaper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe Escaper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Java allocation is skipped when the peer already has a handle. Otherwise a Java
			// object is created for the actual runtime subclass, so Java calls reach the managed
			// override.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the marshalling delegate, so GetEscape_Ljava_lang_String_Handler builds it once
		/// and later lookups reuse the same instance.
		/// </summary>
		static Delegate? cb_escape_Escape_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEscape_Ljava_lang_String_Handler ()
		{
			if (cb_escape_Escape_Ljava_lang_String__Ljava_lang_String_ is null)
				cb_escape_Escape_Ljava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPL_L (n_Escape_Ljava_lang_String_);
			return cb_escape_Escape_Ljava_lang_String__Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Escape_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__string)
		{
			// If the JNI environment cannot be entered, default hands Java a null reference
			// without running any managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}
			try {
				// DoNotTransfer is used because Java still owns the this and argument references
				// passed into the callback.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Escape.Escaper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var @string = global::Android.Runtime.JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
				// The managed result becomes a new local reference that Java receives as the
				// return value.
				IntPtr __retval = JNIEnv.NewString (__this.Escape (@string!));
				return __retval;
			} catch (global::System.Exception __e) {
				// An exception from the override goes to the runtime's unhandled-exception
				// handling, and Java gets a null result.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='Escaper']/method[@name='asFunction'][@return='com.sysanex.common.base.Function']"
		[global::Android.Runtime.Register ("asFunction", "()Lcom/sysanex/common/base/Function;", "")]
		public unsafe global::Com.Sysanex.Common.Base.IFunction? AsFunction ()
		{
			const string __id = "asFunction.()Lcom/sysanex/common/base/Function;";
			// A non-virtual call runs Escaper's own Java asFunction even if a Java subclass
			// overrides it. The result is wrapped as an IFunction peer.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='Escaper']/method[@name='escape'][@return='java.lang.String']"
		[global::Android.Runtime.Register ("escape", "(Ljava/lang/String;)Ljava/lang/String;", "GetEscape_Ljava_lang_String_Handler")]
		public abstract string? Escape (string? @string);
	}
}
