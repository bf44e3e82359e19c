/*
 * Exposes a Java Unicode escaper class to .NET as an abstract managed peer that works on int code
 * points instead of single chars. An int can carry values above 0xFFFF, such as 0x1F600, which one
 * char cannot. The constructors build the Java object from either an escaper map or a
 * Character-to-string dictionary, plus two int bounds and a replacement string. The sealed Escape
 * and NextEscapeIndex members call the Java implementations directly. Java reaches a managed
 * EscapeUnsafe override through GetEscapeUnsafe_IHandler and n_EscapeUnsafe_I, and the nested
 * invoker forwards EscapeUnsafe to Java when no managed subclass exists.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Sysanex.Common.Escape
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='ArrayBasedUnicodeEscaper']"
	[global::Android.Runtime.Register ("com/sysanex/common/escape/ArrayBasedUnicodeEscaper", DoNotGenerateAcw=true)]
	public abstract class ArrayBasedUnicodeEscaper : UnicodeEscaper {
		/// <summary>
		/// JNI lookup table for the Java class, shared by the constructors and the sealed members
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/escape/ArrayBasedUnicodeEscaper", typeof (ArrayBasedUnicodeEscaper));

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

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base peer which Java class and managed type
		/// this binding level stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes over
		/// the reference.
		/// </summary>
		protected ArrayBasedUnicodeEscaper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='ArrayBasedUnicodeEscaper']/method[@name='escapeUnsafe' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("escapeUnsafe", "(I)[C", "GetEscapeUnsafe_IHandler")]
		protected abstract char[] EscapeUnsafe (int cp);

		/// <summary>
		/// Cached callback delegate for Java-to-managed calls of escapeUnsafe(int), created on
		/// first request and reused afterwards.
		/// </summary>
		static Delegate? cb_escapeUnsafe_EscapeUnsafe_I_arrayC;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on EscapeUnsafe; the runtime looks it up by
		/// that name, and ??= returns the same delegate on every later request.
		/// </summary>
		static Delegate GetEscapeUnsafe_IHandler ()
		{
			cb_escapeUnsafe_EscapeUnsafe_I_arrayC ??= new _JniMarshal_PPI_L (n_EscapeUnsafe_I);
			return cb_escapeUnsafe_EscapeUnsafe_I_arrayC;
		}

		/// <summary>
		/// Entry point Java calls for escapeUnsafe(int): it returns a reference to a new Java
		/// char[], or default(IntPtr), a Java null, when the marshal frame cannot be entered or the
		/// override throws after the exception is reported to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_EscapeUnsafe_I (IntPtr jnienv, IntPtr native__this, int cp)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// The transition opened here is closed by EndMarshalMethod in the finally on every
			// later path.
			if (! global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default (IntPtr);
			try {
				// DoNotTransfer because the this-reference still belongs to the Java caller.
				ArrayBasedUnicodeEscaper __this = global::Java.Lang.Object.GetObject<ArrayBasedUnicodeEscaper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java int needs no conversion and reaches the override as cp; the managed
				// result is written into a new Java char[] whose local reference is returned.
				return global::Android.Runtime.JNIEnv.NewArray (__this.EscapeUnsafe (cp));
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='ArrayBasedUnicodeEscaper']/constructor[@name='ArrayBasedUnicodeEscaper' and count(parameter)=4 and parameter[1][@type='com.sysanex.common.escape.ArrayBasedEscaperMap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/sysanex/common/escape/ArrayBasedEscaperMap;IILjava/lang/String;)V", "")]
		protected unsafe ArrayBasedUnicodeEscaper (global::Com.Sysanex.Common.Escape.ArrayBasedEscaperMap? escaperMap, int safeMin, int safeMax, string? unsafeReplacement) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Local Java string for unsafeReplacement, made before the try so the finally can
			// always delete it.
			IntPtr native_unsafeReplacement = global::Android.Runtime.JNIEnv.NewString (unsafeReplacement);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// The map goes over as its raw handle, or a Java null when escaperMap is null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((escaperMap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) escaperMap).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (safeMin);
				__args [2] = new global::Java.Interop.JniArgumentValue (safeMax);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_unsafeReplacement);
				// StartCreateInstance yields the Java object for the runtime type, SetHandle binds
				// it here, and FinishCreateInstance completes construction; all three use the
				// signature from the Register attribute.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sysanex/common/escape/ArrayBasedEscaperMap;IILjava/lang/String;)V", this.GetType (), __args);
				// TransferLocalRef: this instance takes over the new object's local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sysanex/common/escape/ArrayBasedEscaperMap;IILjava/lang/String;)V", this, __args);
			} finally {
				// Only the string's local reference is deleted; escaperMap was passed through its
				// own handle, so it is kept alive instead until the JNI calls finish.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_unsafeReplacement);
				global::System.GC.KeepAlive (escaperMap);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='ArrayBasedUnicodeEscaper']/constructor[@name='ArrayBasedUnicodeEscaper' and count(parameter)=4 and parameter[1][@type='java.util.Map&lt;java.lang.Character, java.lang.String&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;IILjava/lang/String;)V", "")]
		protected unsafe ArrayBasedUnicodeEscaper (global::System.Collections.Generic.IDictionary<Character, string?>? replacementMap, int safeMin, int safeMax, string? unsafeReplacement) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both local references are made before the try, so the finally deletes each one
			// whether construction succeeds or throws.
			IntPtr native_replacementMap = global::Android.Runtime.JavaDictionary<Character , string?>.ToLocalJniHandle (replacementMap);
			IntPtr native_unsafeReplacement = global::Android.Runtime.JNIEnv.NewString (unsafeReplacement);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_replacementMap);
				__args [1] = new global::Java.Interop.JniArgumentValue (safeMin);
				__args [2] = new global::Java.Interop.JniArgumentValue (safeMax);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_unsafeReplacement);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;IILjava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;IILjava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_replacementMap);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_unsafeReplacement);
				// Keeps the managed dictionary reachable until the Java constructor has received
				// the map made from it.
				global::System.GC.KeepAlive (replacementMap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='ArrayBasedUnicodeEscaper']/method[@name='escape' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("escape", "(I)[C", "")]
		protected sealed override unsafe char[] Escape (int cp)
		{
			// Sealed and called nonvirtually, so the Java escape(int) of this class always runs,
			// never an override in a Java subclass.
			const string __id = "escape.(I)[C";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (cp);
			// GetArray turns the returned Java char[] into a managed array and releases the local
			// reference.
			return (char[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (char))!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='ArrayBasedUnicodeEscaper']/method[@name='escape' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("escape", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public sealed override unsafe string? Escape (string? s)
		{
			// Same nonvirtual dispatch for whole strings; the input string reference is deleted in
			// the finally, and GetString releases the result's reference.
			const string __id = "escape.(Ljava/lang/String;)Ljava/lang/String;";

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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='ArrayBasedUnicodeEscaper']/method[@name='nextEscapeIndex' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("nextEscapeIndex", "(Ljava/lang/CharSequence;II)I", "")]
		protected sealed override unsafe int NextEscapeIndex (global::Java.Lang.ICharSequence? csq, int index, int end)
		{
			// Sealed nonvirtual call to the Java nextEscapeIndex over csq from index to end; the
			// Java int comes back unchanged, with no range check of index or end on the managed
			// side.
			const string __id = "nextEscapeIndex.(Ljava/lang/CharSequence;II)I";

			// csq becomes a local Java CharSequence reference that the finally deletes, and the
			// managed object is kept alive until the call returns.
			IntPtr native_csq = global::Android.Runtime.CharSequence.ToLocalJniHandle (csq);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_csq);
				__args [1] = new global::Java.Interop.JniArgumentValue (index);
				__args [2] = new global::Java.Interop.JniArgumentValue (end);
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_csq);
				global::System.GC.KeepAlive (csq);
			}
		}

	}

	/// <summary>
	/// Concrete peer for Java objects of the abstract class that have no managed subclass; it only
	/// forwards EscapeUnsafe to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/common/escape/ArrayBasedUnicodeEscaper", DoNotGenerateAcw=true)]
	internal class ArrayBasedUnicodeEscaperInvoker : ArrayBasedUnicodeEscaper {

		public ArrayBasedUnicodeEscaperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Table keyed to the invoker type, so JniPeerMembers and ThresholdType report the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/escape/ArrayBasedUnicodeEscaper", typeof (ArrayBasedUnicodeEscaperInvoker));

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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='ArrayBasedUnicodeEscaper']/method[@name='escapeUnsafe' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("escapeUnsafe", "(I)[C", "GetEscapeUnsafe_IHandler")]
		protected override unsafe char[] EscapeUnsafe (int p0)
		{
			// InvokeAbstractObjectMethod dispatches virtually, so the Java object's own
			// escapeUnsafe runs for p0; the returned char[] is converted and its local reference
			// released.
			const string __id = "escapeUnsafe.(I)[C";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return (char[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (char))!;
		}

	}
}
