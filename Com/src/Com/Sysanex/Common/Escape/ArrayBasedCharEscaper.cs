/*
 * Exposes a Java char-escaper class to .NET as an abstract managed peer. Its two constructors
 * create the Java object, and its sealed Escape overloads call the Java escape methods directly.
 * EscapeUnsafe is the only member a managed subclass must supply. Java calls to escapeUnsafe come
 * in through GetEscapeUnsafe_CHandler and n_EscapeUnsafe_C, which find the managed instance for
 * the Java reference and return its char[] as a new Java array. Every member reaches Java through
 * the shared _members table, and the nested invoker handles Java objects of this abstract class
 * that have no managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Escape
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='ArrayBasedCharEscaper']"
	[global::Android.Runtime.Register ("com/sysanex/common/escape/ArrayBasedCharEscaper", DoNotGenerateAcw=true)]
	public abstract class ArrayBasedCharEscaper : global::Com.Sysanex.Common.Escape.CharEscaper {
		/// <summary>
		/// JNI lookup table tied to the Java class name and this managed type; every constructor
		/// and method in this class finds its Java member through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/escape/ArrayBasedCharEscaper", typeof (ArrayBasedCharEscaper));

		/// <summary>
		/// Raw JNI handle of the Java class, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ArrayBasedCharEscaper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='ArrayBasedCharEscaper']/method[@name='escapeUnsafe' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("escapeUnsafe", "(C)[C", "GetEscapeUnsafe_CHandler")]
		protected abstract char[] EscapeUnsafe (char c);

		/// <summary>
		/// Cached callback delegate for Java-to-managed calls of escapeUnsafe(char), built on the
		/// first request and reused afterwards.
		/// </summary>
		static Delegate? cb_escapeUnsafe_EscapeUnsafe_C_arrayC;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on EscapeUnsafe; the runtime looks it up by
		/// that name to get the callback Java uses to reach a managed override, and ??= hands back
		/// the same delegate instance on every later request.
		/// </summary>
		static Delegate GetEscapeUnsafe_CHandler ()
		{
			cb_escapeUnsafe_EscapeUnsafe_C_arrayC ??= new _JniMarshal_PPs_L (n_EscapeUnsafe_C);
			return cb_escapeUnsafe_EscapeUnsafe_C_arrayC;
		}

		/// <summary>
		/// Entry point Java calls for escapeUnsafe(char): it returns a JNI reference to a new Java
		/// char[] holding the managed result, or 0, a Java null, when the marshal frame cannot be
		/// entered or the override throws, in which case the exception first goes to the runtime's
		/// unhandled-exception hook.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_EscapeUnsafe_C (IntPtr jnienv, IntPtr native__this, ushort native_c)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// BeginMarshalMethod must succeed before any managed work; the finally then closes the
			// same transition with EndMarshalMethod on every path, including the exception path.
			if (! global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return 0;
			try {
				// DoNotTransfer because the this-reference belongs to the Java caller, so the peer
				// lookup must neither take nor free it.
				global::Com.Sysanex.Common.Escape.ArrayBasedCharEscaper __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Escape.ArrayBasedCharEscaper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A Java char arrives as an unsigned 16-bit value, and the cast keeps that UTF-16
				// unit unchanged, e.g. 0x003C becomes '<'.
				char c = (char) native_c;
				// The managed array from the override is written into a new Java char[] whose
				// local reference goes back to Java as the return value.
				return global::Android.Runtime.JNIEnv.NewArray (__this.EscapeUnsafe (c));
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='ArrayBasedCharEscaper']/constructor[@name='ArrayBasedCharEscaper' and count(parameter)=3 and parameter[1][@type='com.sysanex.common.escape.ArrayBasedEscaperMap'] and parameter[2][@type='char'] and parameter[3][@type='char']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/sysanex/common/escape/ArrayBasedEscaperMap;CC)V", "")]
		protected unsafe ArrayBasedCharEscaper (global::Com.Sysanex.Common.Escape.ArrayBasedEscaperMap? escaperMap, char safeMin, char safeMax) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are stack-allocated for the JNI call; the map goes over as its raw
				// handle, or as a Java null when escaperMap is null.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((escaperMap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) escaperMap).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (safeMin);
				__args [2] = new global::Java.Interop.JniArgumentValue (safeMax);
				// Creation runs in steps: StartCreateInstance yields the Java object reference for
				// the runtime type, SetHandle binds it to this instance, and FinishCreateInstance
				// completes construction with the same signature and arguments, which must match
				// the Register attribute.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sysanex/common/escape/ArrayBasedEscaperMap;CC)V", this.GetType (), __args);
				// TransferLocalRef: this instance takes over the local reference returned by
				// StartCreateInstance, so nothing here deletes it.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sysanex/common/escape/ArrayBasedEscaperMap;CC)V", this, __args);
			} finally {
				// Only the raw handle of escaperMap was passed, so the managed wrapper is kept
				// alive until the JNI calls end and cannot be collected mid-call.
				global::System.GC.KeepAlive (escaperMap);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='ArrayBasedCharEscaper']/constructor[@name='ArrayBasedCharEscaper' and count(parameter)=3 and parameter[1][@type='java.util.Map&lt;java.lang.Character, java.lang.String&gt;'] and parameter[2][@type='char'] and parameter[3][@type='char']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;CC)V", "")]
		protected unsafe ArrayBasedCharEscaper (global::System.Collections.Generic.IDictionary<global::Java.Lang.Character, string?>? replacementMap, char safeMin, char safeMax) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the dictionary to a local java.util.Map reference, which the finally
			// deletes whether construction succeeds or throws.
			IntPtr native_replacementMap = global::Android.Runtime.JavaDictionary<global::Java.Lang.Character , string?>.ToLocalJniHandle (replacementMap);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_replacementMap);
				__args [1] = new global::Java.Interop.JniArgumentValue (safeMin);
				__args [2] = new global::Java.Interop.JniArgumentValue (safeMax);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;CC)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;CC)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_replacementMap);
				// Keeps the managed dictionary reachable until the Java constructor has received
				// the map made from it.
				global::System.GC.KeepAlive (replacementMap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='ArrayBasedCharEscaper']/method[@name='escape' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("escape", "(C)[C", "")]
		protected sealed override unsafe char[] Escape (char c)
		{
			// Sealed and called nonvirtually, so the Java escape(char) of this class always runs,
			// never an override in a Java subclass; the name-and-signature key picks the char
			// overload.
			const string __id = "escape.(C)[C";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (c);
			// GetArray turns the returned Java char[] into a managed char[] and, with
			// TransferLocalRef, releases the Java local reference.
			return (char[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (char))!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='ArrayBasedCharEscaper']/method[@name='escape' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("escape", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public sealed override unsafe string? Escape (string? s)
		{
			// Same nonvirtual dispatch, for whole strings.
			const string __id = "escape.(Ljava/lang/String;)Ljava/lang/String;";

			// The input becomes a Java string local reference that the finally deletes; GetString
			// converts the result back and releases its reference.
			IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_s);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

	}

	/// <summary>
	/// Concrete peer for Java objects of the abstract class that have no managed subclass; it only
	/// forwards EscapeUnsafe to the Java implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/common/escape/ArrayBasedCharEscaper", DoNotGenerateAcw=true)]
	internal class ArrayBasedCharEscaperInvoker : global::Com.Sysanex.Common.Escape.ArrayBasedCharEscaper {

		public ArrayBasedCharEscaperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed to the invoker type, so JniPeerMembers and ThresholdType report
		/// the invoker instead of the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/escape/ArrayBasedCharEscaper", typeof (ArrayBasedCharEscaperInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='ArrayBasedCharEscaper']/method[@name='escapeUnsafe' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("escapeUnsafe", "(C)[C", "GetEscapeUnsafe_CHandler")]
		protected override unsafe char[] EscapeUnsafe (char c)
		{
			// InvokeAbstractObjectMethod dispatches virtually, so the Java object's own
			// escapeUnsafe runs; the returned char[] is converted back and its local reference
			// released, as in Escape.
			const string __id = "escapeUnsafe.(C)[C";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (c);
			return (char[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (char))!;
		}

	}
}
