/*
 * Drives a Java com/sysanex/common/escape/CharEscaperBuilder from C#. The public constructor
 * creates the Java object. AddEscape and AddEscapes pass character-to-replacement pairs and return
 * the builder Java hands back, so calls can be chained. ToArray and ToEscaper read the result out
 * as a jagged char array or as an Escaper peer. Each method turns its arguments into JNI local
 * references, invokes the Java method by name and signature through the shared _members table, and
 * releases what it created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Escape {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='CharEscaperBuilder']"
	[global::Android.Runtime.Register ("com/sysanex/common/escape/CharEscaperBuilder", DoNotGenerateAcw=true)]
	public sealed class CharEscaperBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class and method lookups for this Java class, keyed to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/escape/CharEscaperBuilder", typeof (CharEscaperBuilder));

		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object.
		/// </summary>
		internal CharEscaperBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CharEscaperBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java
			// constructed it and activated this peer, so creating a second object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java ()V constructor, so
			// that constructor works against this peer's object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='CharEscaperBuilder']/method[@name='addEscape'][@return='com.sysanex.common.escape.CharEscaperBuilder']"
		[global::Android.Runtime.Register ("addEscape", "(CLjava/lang/String;)Lcom/sysanex/common/escape/CharEscaperBuilder;", "")]
		public unsafe global::Com.Sysanex.Common.Escape.CharEscaperBuilder? AddEscape (char c, string? r)
		{
			// The Java string is a local reference; the finally block releases it whether or not
			// the call throws.
			IntPtr native_r = JNIEnv.NewString (r);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (c);
				__args [1] = new JniArgumentValue (native_r);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("addEscape.(CLjava/lang/String;)Lcom/sysanex/common/escape/CharEscaperBuilder;", this, __args);
				// Wraps the builder Java returned, which may be this same object, as a managed
				// peer that takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Escape.CharEscaperBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_r);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='CharEscaperBuilder']/method[@name='addEscapes'][@return='com.sysanex.common.escape.CharEscaperBuilder']"
		[global::Android.Runtime.Register ("addEscapes", "([CLjava/lang/String;)Lcom/sysanex/common/escape/CharEscaperBuilder;", "")]
		public unsafe global::Com.Sysanex.Common.Escape.CharEscaperBuilder? AddEscapes (char[]? cs, string? r)
		{
			IntPtr native_cs = JNIEnv.NewArray (cs);
			IntPtr native_r = JNIEnv.NewString (r);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cs);
				__args [1] = new JniArgumentValue (native_r);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("addEscapes.([CLjava/lang/String;)Lcom/sysanex/common/escape/CharEscaperBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Escape.CharEscaperBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Java may have changed the array during the call, so its contents are copied back
				// into cs before the local reference is released. When cs is null there is nothing
				// to copy back.
				if (cs != null) {
					JNIEnv.CopyArray (native_cs, cs);
					JNIEnv.DeleteLocalRef (native_cs);
				}
				JNIEnv.DeleteLocalRef (native_r);
				// Keeps cs reachable until the native call and the copy-back have finished.
				global::System.GC.KeepAlive (cs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='CharEscaperBuilder']/method[@name='toArray'][@return='char[][]']"
		[global::Android.Runtime.Register ("toArray", "()[[C", "")]
		public unsafe char[][]? ToArray ()
		{
			const string __id = "toArray.()[[C";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Passing element type char[] makes GetArray build a managed char[][] from the Java
			// char[][] and release the outer local reference.
			return (char[][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char []));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='CharEscaperBuilder']/method[@name='toEscaper'][@return='com.sysanex.common.escape.Escaper']"
		[global::Android.Runtime.Register ("toEscaper", "()Lcom/sysanex/common/escape/Escaper;", "")]
		public unsafe global::Com.Sysanex.Common.Escape.Escaper? ToEscaper ()
		{
			const string __id = "toEscaper.()Lcom/sysanex/common/escape/Escaper;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Escaper is abstract, so a returned Java object whose class has no managed binding of
			// its own is wrapped by a concrete type such as EscaperInvoker.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Escape.Escaper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
