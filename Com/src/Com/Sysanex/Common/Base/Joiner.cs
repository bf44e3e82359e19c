/*
 * Exposes a Java joiner class and its nested map joiner to C# by forwarding each call through JNI.
 * Each wrapper turns its managed arguments into JNI handles, invokes the Java method named by a
 * name-plus-signature string through the class's shared _members table, and wraps the returned
 * reference as a managed object or string. Six virtual Joiner methods also have a static connector
 * and an n_ callback, so a managed subclass's override can be reached from Java. Joiner instances
 * come from the static On overloads, because the only constructor wraps an existing Java
 * reference.
 */
using Android.Runtime;
using Java.Interop;

using System;
using System.Collections.Generic;
using Java.Lang;
using Java.Util;

namespace Com.Sysanex.Common.Base
{
	/// <summary>
	/// Binds this managed type to the Java class named in the attribute. DoNotGenerateAcw keeps the
	/// build from emitting a Java wrapper class for it, because the Java class is the real
	/// implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/common/base/Joiner", DoNotGenerateAcw=true)]
	public class Joiner : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class object cached in _members, for code in this assembly that needs
		/// the class reference itself rather than an instance.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member cache, so base Java.Lang.Object machinery resolves methods
		/// against the Java Joiner class and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle to the Java.Lang.Object base; together with ThresholdType
		/// below it lets the base compare this class with an instance's actual type, for example a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members (Joiner), paired with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether the wrapper takes ownership of
		/// javaReference (TransferLocalRef, as the wrappers below request for returned references)
		/// or leaves it with the caller (DoNotTransfer). No constructor here creates a new Java
		/// Joiner.
		/// </summary>
		protected Joiner (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached marshal delegate for the Iterable AppendTo override. It stays null until the
		/// connector below first builds it.
		/// </summary>
		static Delegate? cb_appendTo_AppendTo_Ljava_lang_Appendable_Ljava_lang_Iterable__Ljava_lang_Appendable_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of the virtual Iterable AppendTo. It builds
		/// the delegate once and reuses it on later requests; holding it in a static field also
		/// keeps the delegate alive while native code can still call it.
		/// </summary>
		static Delegate GetAppendTo_Ljava_lang_Appendable_Ljava_lang_Iterable_Handler ()
		{
			if (cb_appendTo_AppendTo_Ljava_lang_Appendable_Ljava_lang_Iterable__Ljava_lang_Appendable_ == null)
				cb_appendTo_AppendTo_Ljava_lang_Appendable_Ljava_lang_Iterable__Ljava_lang_Appendable_ = new _JniMarshal_PPLL_L (n_AppendTo_Ljava_lang_Appendable_Ljava_lang_Iterable_);
			return cb_appendTo_AppendTo_Ljava_lang_Appendable_Ljava_lang_Iterable__Ljava_lang_Appendable_;
		}

		/// <summary>
		/// Entry point Java calls when appendTo(Appendable, Iterable) reaches a managed override.
		/// If BeginMarshalMethod reports failure, it returns a null handle without running any
		/// managed code.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static nint n_AppendTo_Ljava_lang_Appendable_Ljava_lang_Iterable_ (nint jnienv, nint native__this, nint native_appendable, nint native_parts)
		{
			JniTransition ___envTransition = default;
			JniRuntime ___runtime = null!;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out ___envTransition, out ___runtime)) {
				return default;
			}

			try {
				// DoNotTransfer, here and for both arguments, because these handles belong to the
				// calling Java frame. The wrappers must not delete them.
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.Joiner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var appendable = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_appendable, JniHandleOwnership.DoNotTransfer)!;
				var parts = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_parts, JniHandleOwnership.DoNotTransfer)!;
				// Calls through the virtual method, so a managed subclass's override runs instead
				// of the Java implementation.
				var __ret = __this.AppendTo (appendable, parts);
				// Java receives the managed result as a fresh local reference, which becomes its
				// return value.
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				___runtime.OnUserUnhandledException (ref ___envTransition, __e);
				return default;
			} finally {
				// Runs on every path, including the catch above, so the transition opened by
				// BeginMarshalMethod is always closed.
				JniEnvironment.EndMarshalMethod (ref ___envTransition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The non-empty connector name makes this overload overridable from a managed subclass.
		/// JavaTypeParameters records the Java type parameter A, which the C# signature represents
		/// as Java.Lang.Object, so callers cast the result themselves.
		/// </summary>
		[global::Android.Runtime.Register ("appendTo", "(Ljava/lang/Appendable;Ljava/lang/Iterable;)Ljava/lang/Appendable;", "GetAppendTo_Ljava_lang_Appendable_Ljava_lang_Iterable_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A extends java.lang.Appendable"})]
		public virtual unsafe global::Java.Lang.Object AppendTo (global::Java.Lang.Object appendable, global::Java.Lang.IIterable? parts)
		{
			// Makes a new local reference for appendable. The finally block deletes it, so
			// repeated calls do not grow the JNI local reference table.
			var native_appendable = JNIEnv.ToLocalJniHandle (appendable);
			try {
				// Argument slots on the stack, in the order of the JNI signature: appendable
				// first, then parts.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appendable);
				// A null parts becomes a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (parts == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parts).Handle);
				// Virtual invoke: Java dispatches on the object's runtime class, so an override,
				// including a registered managed one, runs. The key string must match the Java
				// name and descriptor exactly for the method lookup in _members to succeed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendTo.(Ljava/lang/Appendable;Ljava/lang/Iterable;)Ljava/lang/Appendable;", this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, so this
				// method does not delete it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_appendable);
				// After .Handle is read, nothing else references these wrappers. KeepAlive stops
				// them from being collected, and their handles released, before the Java call has
				// returned.
				GC.KeepAlive (appendable);
				GC.KeepAlive (parts);
			}
		}

		/// <summary>
		/// The empty connector name means Java never calls back into managed code for this
		/// overload; it always runs the Java implementation. Example: AppendTo(a, x, y, z, w)
		/// passes first x, second y, and a Java Object[2] holding z and w.
		/// </summary>
		[global::Android.Runtime.Register ("appendTo", "(Ljava/lang/Appendable;Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Appendable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A extends java.lang.Appendable"})]
		public unsafe global::Java.Lang.Object AppendTo (global::Java.Lang.Object appendable, global::Java.Lang.Object? first, global::Java.Lang.Object? second, params global::Java.Lang.Object?[]? rest)
		{
			var native_appendable = JNIEnv.ToLocalJniHandle (appendable);
			// Copies the managed rest elements into a new Java Object[] held as a local reference,
			// which is released in finally.
			var native_rest = JNIEnv.NewArray (rest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_appendable);
				__args [1] = new JniArgumentValue (first == null ? IntPtr.Zero : first.Handle);
				__args [2] = new JniArgumentValue (second == null ? IntPtr.Zero : second.Handle);
				__args [3] = new JniArgumentValue (native_rest);
				// Non-virtual invoke: runs Joiner's own Java appendTo even when the Java object
				// belongs to a subclass that overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("appendTo.(Ljava/lang/Appendable;Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Appendable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_appendable);
				// Runs only when the caller supplied an array. CopyArray writes the Java array's
				// elements back into rest, so any element replaced on the Java side shows up in
				// the managed array, and the local reference is then deleted.
				if (rest != null) {
					JNIEnv.CopyArray (native_rest, rest);
					JNIEnv.DeleteLocalRef (native_rest);
				}
				GC.KeepAlive (appendable);
				GC.KeepAlive (first);
				GC.KeepAlive (second);
				GC.KeepAlive (rest);
			}
		}

		[global::Android.Runtime.Register ("appendTo", "(Ljava/lang/Appendable;[Ljava/lang/Object;)Ljava/lang/Appendable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A extends java.lang.Appendable"})]
		public unsafe global::Java.Lang.Object AppendTo (global::Java.Lang.Object appendable, global::Java.Lang.Object?[]? parts)
		{
			// Same pattern as above with a single array. An explicit null parts skips the
			// copy-back and delete in finally.
			var native_appendable = JNIEnv.ToLocalJniHandle (appendable);
			var native_parts = JNIEnv.NewArray (parts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appendable);
				__args [1] = new JniArgumentValue (native_parts);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("appendTo.(Ljava/lang/Appendable;[Ljava/lang/Object;)Ljava/lang/Appendable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_appendable);
				if (parts != null) {
					JNIEnv.CopyArray (native_parts, parts);
					JNIEnv.DeleteLocalRef (native_parts);
				}
				GC.KeepAlive (appendable);
				GC.KeepAlive (parts);
			}
		}

		static Delegate? cb_appendTo_AppendTo_Ljava_lang_Appendable_Ljava_util_Iterator__Ljava_lang_Appendable_;
#pragma warning disable 0169
		static Delegate GetAppendTo_Ljava_lang_Appendable_Ljava_util_Iterator_Handler ()
		{
			if (cb_appendTo_AppendTo_Ljava_lang_Appendable_Ljava_util_Iterator__Ljava_lang_Appendable_ == null)
				cb_appendTo_AppendTo_Ljava_lang_Appendable_Ljava_util_Iterator__Ljava_lang_Appendable_ = new _JniMarshal_PPLL_L (n_AppendTo_Ljava_lang_Appendable_Ljava_util_Iterator_);
			return cb_appendTo_AppendTo_Ljava_lang_Appendable_Ljava_util_Iterator__Ljava_lang_Appendable_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static nint n_AppendTo_Ljava_lang_Appendable_Ljava_util_Iterator_ (nint jnienv, nint native__this, nint native_appendable, nint native_parts)
		{
			JniTransition ___envTransition = default;
			JniRuntime ___runtime = null!;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out ___envTransition, out ___runtime)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.Joiner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var appendable = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_appendable, JniHandleOwnership.DoNotTransfer)!;
				var parts = global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (native_parts, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.AppendTo (appendable, parts);
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				___runtime.OnUserUnhandledException (ref ___envTransition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref ___envTransition);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("appendTo", "(Ljava/lang/Appendable;Ljava/util/Iterator;)Ljava/lang/Appendable;", "GetAppendTo_Ljava_lang_Appendable_Ljava_util_Iterator_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A extends java.lang.Appendable"})]
		public virtual unsafe global::Java.Lang.Object AppendTo (global::Java.Lang.Object appendable, global::Java.Util.IIterator? parts)
		{
			var native_appendable = JNIEnv.ToLocalJniHandle (appendable);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appendable);
				__args [1] = new JniArgumentValue (parts == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parts).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendTo.(Ljava/lang/Appendable;Ljava/util/Iterator;)Ljava/lang/Appendable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_appendable);
				GC.KeepAlive (appendable);
				GC.KeepAlive (parts);
			}
		}

		/// <summary>
		/// A StringBuilder is already a Java peer, so its own handle is passed directly. No extra
		/// local reference is made here, so finally only needs KeepAlive, and the result is wrapped
		/// as StringBuilder rather than Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("appendTo", "(Ljava/lang/StringBuilder;Ljava/lang/Iterable;)Ljava/lang/StringBuilder;", "")]
		public unsafe global::Java.Lang.StringBuilder AppendTo (global::Java.Lang.StringBuilder? builder, global::Java.Lang.IIterable? parts)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (parts == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parts).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("appendTo.(Ljava/lang/StringBuilder;Ljava/lang/Iterable;)Ljava/lang/StringBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (builder);
				GC.KeepAlive (parts);
			}
		}

		/// <summary>
		/// StringBuilder form of the first, second and rest overload. Only rest needs a Java array,
		/// built before the call and copied back and deleted afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("appendTo", "(Ljava/lang/StringBuilder;Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/StringBuilder;", "")]
		public unsafe global::Java.Lang.StringBuilder AppendTo (global::Java.Lang.StringBuilder? builder, global::Java.Lang.Object? first, global::Java.Lang.Object? second, params global::Java.Lang.Object?[]? rest)
		{
			// Calling AppendTo(sb, a, b) with no further arguments gives rest an empty C# array,
			// not null, so Java receives an empty Object[] and the copy-back below runs on zero
			// elements.
			var native_rest = JNIEnv.NewArray (rest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (builder == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (first == null ? IntPtr.Zero : first.Handle);
				__args [2] = new JniArgumentValue (second == null ? IntPtr.Zero : second.Handle);
				__args [3] = new JniArgumentValue (native_rest);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("appendTo.(Ljava/lang/StringBuilder;Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/StringBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (rest != null) {
					JNIEnv.CopyArray (native_rest, rest);
					JNIEnv.DeleteLocalRef (native_rest);
				}
				GC.KeepAlive (builder);
				GC.KeepAlive (first);
				GC.KeepAlive (second);
				GC.KeepAlive (rest);
			}
		}

		/// <summary>
		/// StringBuilder form of the array overload; the array is converted and copied back exactly
		/// as in the Appendable version.
		/// </summary>
		[global::Android.Runtime.Register ("appendTo", "(Ljava/lang/StringBuilder;[Ljava/lang/Object;)Ljava/lang/StringBuilder;", "")]
		public unsafe global::Java.Lang.StringBuilder AppendTo (global::Java.Lang.StringBuilder? builder, global::Java.Lang.Object?[]? parts)
		{
			var native_parts = JNIEnv.NewArray (parts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (native_parts);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("appendTo.(Ljava/lang/StringBuilder;[Ljava/lang/Object;)Ljava/lang/StringBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (parts != null) {
					JNIEnv.CopyArray (native_parts, parts);
					JNIEnv.DeleteLocalRef (native_parts);
				}
				GC.KeepAlive (builder);
				GC.KeepAlive (parts);
			}
		}

		/// <summary>
		/// StringBuilder form of the Iterator overload. It is non-virtual, unlike the Appendable
		/// Iterator overload, so no override is consulted.
		/// </summary>
		[global::Android.Runtime.Register ("appendTo", "(Ljava/lang/StringBuilder;Ljava/util/Iterator;)Ljava/lang/StringBuilder;", "")]
		public unsafe global::Java.Lang.StringBuilder AppendTo (global::Java.Lang.StringBuilder? builder, global::Java.Util.IIterator? parts)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (parts == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parts).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("appendTo.(Ljava/lang/StringBuilder;Ljava/util/Iterator;)Ljava/lang/StringBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (builder);
				GC.KeepAlive (parts);
			}
		}

		/// <summary>
		/// Returns the joined text as a managed string. GetString with TransferLocalRef reads the
		/// Java string returned by the call and takes over its local reference, and the ! asserts
		/// the result is non-null.
		/// </summary>
		[global::Android.Runtime.Register ("join", "(Ljava/lang/Iterable;)Ljava/lang/String;", "")]
		public unsafe string Join (global::Java.Lang.IIterable? parts)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (parts == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parts).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("join.(Ljava/lang/Iterable;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (parts);
			}
		}

		/// <summary>
		/// With C# params, Join(a, b) gives rest a zero-length array, so Java receives an empty
		/// Object[]. Join(a, b, null) binds null to rest itself, and the copy-back and delete in
		/// finally are then skipped.
		/// </summary>
		[global::Android.Runtime.Register ("join", "(Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/String;", "")]
		public unsafe string Join (global::Java.Lang.Object? first, global::Java.Lang.Object? second, params global::Java.Lang.Object?[]? rest)
		{
			var native_rest = JNIEnv.NewArray (rest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (first == null ? IntPtr.Zero : first.Handle);
				__args [1] = new JniArgumentValue (second == null ? IntPtr.Zero : second.Handle);
				__args [2] = new JniArgumentValue (native_rest);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("join.(Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (rest != null) {
					JNIEnv.CopyArray (native_rest, rest);
					JNIEnv.DeleteLocalRef (native_rest);
				}
				GC.KeepAlive (first);
				GC.KeepAlive (second);
				GC.KeepAlive (rest);
			}
		}

		/// <summary>
		/// Converts parts into a Java Object[] local reference for the call, then copies the
		/// elements back and deletes the reference when parts is non-null.
		/// </summary>
		[global::Android.Runtime.Register ("join", "([Ljava/lang/Object;)Ljava/lang/String;", "")]
		public unsafe string Join (global::Java.Lang.Object?[]? parts)
		{
			var native_parts = JNIEnv.NewArray (parts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_parts);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("join.([Ljava/lang/Object;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (parts != null) {
					JNIEnv.CopyArray (native_parts, parts);
					JNIEnv.DeleteLocalRef (native_parts);
				}
				GC.KeepAlive (parts);
			}
		}

		/// <summary>
		/// Forwards the iterator's own handle; KeepAlive covers it until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("join", "(Ljava/util/Iterator;)Ljava/lang/String;", "")]
		public unsafe string Join (global::Java.Util.IIterator? parts)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (parts == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parts).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("join.(Ljava/util/Iterator;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (parts);
			}
		}

		/// <summary>
		/// Static factory: it calls the Java static method, with no instance, through
		/// StaticMethods. The char goes straight into the argument slot as a 16-bit Java char, and
		/// the returned Joiner wrapper owns the result reference.
		/// </summary>
		[global::Android.Runtime.Register ("on", "(C)Lcom/sysanex/common/base/Joiner;", "")]
		public static unsafe global::Com.Sysanex.Common.Base.Joiner On (char separator)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (separator);
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.Joiner> (_members.StaticMethods.InvokeObjectMethod ("on.(C)Lcom/sysanex/common/base/Joiner;", __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("on", "(Ljava/lang/String;)Lcom/sysanex/common/base/Joiner;", "")]
		public static unsafe global::Com.Sysanex.Common.Base.Joiner On (string separator)
		{
			// Copies separator into a new Java string local reference. Deleting it in finally
			// drops only this reference; a Java object that stored the string keeps its own.
			var native_separator = JNIEnv.NewString (separator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_separator);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("on.(Ljava/lang/String;)Lcom/sysanex/common/base/Joiner;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.Joiner> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_separator);
			}
		}

		/// <summary>
		/// Cached marshal delegate for SkipNulls overrides, filled lazily by the connector below.
		/// </summary>
		static Delegate? cb_skipNulls_SkipNulls_Lcom_sysanex_common_base_Joiner_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SkipNulls' Register attribute. It creates the delegate on first use
		/// and returns the same cached instance afterwards.
		/// </summary>
		static Delegate GetSkipNullsHandler ()
		{
			if (cb_skipNulls_SkipNulls_Lcom_sysanex_common_base_Joiner_ == null)
				cb_skipNulls_SkipNulls_Lcom_sysanex_common_base_Joiner_ = new _JniMarshal_PP_L (n_SkipNulls);
			return cb_skipNulls_SkipNulls_Lcom_sysanex_common_base_Joiner_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static nint n_SkipNulls (nint jnienv, nint native__this)
		{
			JniTransition ___envTransition = default;
			JniRuntime ___runtime = null!;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out ___envTransition, out ___runtime)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.Joiner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The virtual call lets a managed override of SkipNulls supply the joiner returned
				// to Java.
				var __ret = __this.SkipNulls ();
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				___runtime.OnUserUnhandledException (ref ___envTransition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref ___envTransition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments, so the argument pointer is null. Unlike AppendTo and Join, the result
		/// carries no ! and stays nullable.
		/// </summary>
		[global::Android.Runtime.Register ("skipNulls", "()Lcom/sysanex/common/base/Joiner;", "GetSkipNullsHandler")]
		public virtual unsafe global::Com.Sysanex.Common.Base.Joiner? SkipNulls ()
		{
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.Joiner> (_members.InstanceMethods.InvokeVirtualObjectMethod ("skipNulls.()Lcom/sysanex/common/base/Joiner;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached marshal delegate for UseForNull overrides.
		/// </summary>
		static Delegate? cb_useForNull_UseForNull_Ljava_lang_String__Lcom_sysanex_common_base_Joiner_;
#pragma warning disable 0169
		static Delegate GetUseForNull_Ljava_lang_String_Handler ()
		{
			if (cb_useForNull_UseForNull_Ljava_lang_String__Lcom_sysanex_common_base_Joiner_ == null)
				cb_useForNull_UseForNull_Ljava_lang_String__Lcom_sysanex_common_base_Joiner_ = new _JniMarshal_PPL_L (n_UseForNull_Ljava_lang_String_);
			return cb_useForNull_UseForNull_Ljava_lang_String__Lcom_sysanex_common_base_Joiner_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static nint n_UseForNull_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_nullText)
		{
			JniTransition ___envTransition = default;
			JniRuntime ___runtime = null!;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out ___envTransition, out ___runtime)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.Joiner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string without taking ownership of the
				// caller's reference.
				var nullText = JNIEnv.GetString (native_nullText, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.UseForNull (nullText);
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				___runtime.OnUserUnhandledException (ref ___envTransition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref ___envTransition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable from managed subclasses through the connector named here. nullText is
		/// marshalled as a new Java string local reference that is deleted once the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("useForNull", "(Ljava/lang/String;)Lcom/sysanex/common/base/Joiner;", "GetUseForNull_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Sysanex.Common.Base.Joiner? UseForNull (string nullText)
		{
			var native_nullText = JNIEnv.NewString (nullText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nullText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("useForNull.(Ljava/lang/String;)Lcom/sysanex/common/base/Joiner;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.Joiner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_nullText);
			}
		}

		/// <summary>
		/// Cached marshal delegate for the char WithKeyValueSeparator override.
		/// </summary>
		static Delegate? cb_withKeyValueSeparator_WithKeyValueSeparator_C_Lcom_sysanex_common_base_Joiner_MapJoiner_;
#pragma warning disable 0169
		static Delegate GetWithKeyValueSeparator_CHandler ()
		{
			if (cb_withKeyValueSeparator_WithKeyValueSeparator_C_Lcom_sysanex_common_base_Joiner_MapJoiner_ == null)
				cb_withKeyValueSeparator_WithKeyValueSeparator_C_Lcom_sysanex_common_base_Joiner_MapJoiner_ = new _JniMarshal_PPs_L (n_WithKeyValueSeparator_C);
			return cb_withKeyValueSeparator_WithKeyValueSeparator_C_Lcom_sysanex_common_base_Joiner_MapJoiner_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static nint n_WithKeyValueSeparator_C (nint jnienv, nint native__this, ushort native_keyValueSeparator)
		{
			JniTransition ___envTransition = default;
			JniRuntime ___runtime = null!;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out ___envTransition, out ___runtime)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.Joiner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The cast keeps the same UTF-16 code unit; for example '=' arrives as 0x3D and
				// becomes '=' again.
				char keyValueSeparator = (char) native_keyValueSeparator;
				var __ret = __this.WithKeyValueSeparator (keyValueSeparator);
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				___runtime.OnUserUnhandledException (ref ___envTransition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref ___envTransition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the nested MapJoiner wrapper built from the Java result, nullable like the other
		/// configuration methods.
		/// </summary>
		[global::Android.Runtime.Register ("withKeyValueSeparator", "(C)Lcom/sysanex/common/base/Joiner$MapJoiner;", "GetWithKeyValueSeparator_CHandler")]
		public virtual unsafe global::Com.Sysanex.Common.Base.Joiner.MapJoiner? WithKeyValueSeparator (char keyValueSeparator)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (keyValueSeparator);
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.Joiner.MapJoiner> (_members.InstanceMethods.InvokeVirtualObjectMethod ("withKeyValueSeparator.(C)Lcom/sysanex/common/base/Joiner$MapJoiner;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached marshal delegate for the string WithKeyValueSeparator override.
		/// </summary>
		static Delegate? cb_withKeyValueSeparator_WithKeyValueSeparator_Ljava_lang_String__Lcom_sysanex_common_base_Joiner_MapJoiner_;
#pragma warning disable 0169
		static Delegate GetWithKeyValueSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_withKeyValueSeparator_WithKeyValueSeparator_Ljava_lang_String__Lcom_sysanex_common_base_Joiner_MapJoiner_ == null)
				cb_withKeyValueSeparator_WithKeyValueSeparator_Ljava_lang_String__Lcom_sysanex_common_base_Joiner_MapJoiner_ = new _JniMarshal_PPL_L (n_WithKeyValueSeparator_Ljava_lang_String_);
			return cb_withKeyValueSeparator_WithKeyValueSeparator_Ljava_lang_String__Lcom_sysanex_common_base_Joiner_MapJoiner_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static nint n_WithKeyValueSeparator_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_keyValueSeparator)
		{
			JniTransition ___envTransition = default;
			JniRuntime ___runtime = null!;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out ___envTransition, out ___runtime)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.Joiner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var keyValueSeparator = JNIEnv.GetString (native_keyValueSeparator, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.WithKeyValueSeparator (keyValueSeparator);
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				___runtime.OnUserUnhandledException (ref ___envTransition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref ___envTransition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// String form of WithKeyValueSeparator: it makes a Java string local reference, deletes it
		/// after the virtual call, and wraps the result as MapJoiner.
		/// </summary>
		[global::Android.Runtime.Register ("withKeyValueSeparator", "(Ljava/lang/String;)Lcom/sysanex/common/base/Joiner$MapJoiner;", "GetWithKeyValueSeparator_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Sysanex.Common.Base.Joiner.MapJoiner? WithKeyValueSeparator (string keyValueSeparator)
		{
			var native_keyValueSeparator = JNIEnv.NewString (keyValueSeparator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyValueSeparator);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withKeyValueSeparator.(Ljava/lang/String;)Lcom/sysanex/common/base/Joiner$MapJoiner;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.Joiner.MapJoiner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyValueSeparator);
			}
		}

		/// <summary>
		/// Per-class cache of the Java class and its method IDs, keyed by the name.signature
		/// strings used throughout. Every instance and static invoke in Joiner goes through it, and
		/// the properties above read their handles from it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/sysanex/common/base/Joiner", typeof (Joiner));

		/// <summary>
		/// Binds the nested managed type to the Java nested class; the $ in the JNI name marks
		/// nesting. DoNotGenerateAcw applies as for Joiner.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/common/base/Joiner$MapJoiner", DoNotGenerateAcw=true)]
		public sealed class MapJoiner : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the Java MapJoiner class, taken from MapJoiner's own _members rather than
			/// Joiner's.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns MapJoiner's member cache, so base machinery looks up methods on the nested
			/// Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle reported to the Java.Lang.Object base, paired with ThresholdType
			/// as in Joiner.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly gets MapJoiner wrappers from calls such as
			/// WithKeyValueSeparator rather than constructing them.
			/// </summary>
			internal MapJoiner (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Appends an Iterable of entries. appendable gets its own local reference, deleted in
			/// finally, and the result is wrapped without a cast to A.
			/// </summary>
			[global::Android.Runtime.Register ("appendTo", "(Ljava/lang/Appendable;Ljava/lang/Iterable;)Ljava/lang/Appendable;", "")]
			[global::Java.Interop.JavaTypeParameters (new string [] {"A extends java.lang.Appendable"})]
			public unsafe global::Java.Lang.Object AppendTo (global::Java.Lang.Object appendable, global::Java.Lang.IIterable? entries)
			{
				var native_appendable = JNIEnv.ToLocalJniHandle (appendable);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_appendable);
					__args [1] = new JniArgumentValue (entries == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) entries).Handle);
					// InvokeAbstractObjectMethod dispatches on the Java object's runtime class,
					// like the virtual invokes in Joiner.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("appendTo.(Ljava/lang/Appendable;Ljava/lang/Iterable;)Ljava/lang/Appendable;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_appendable);
					GC.KeepAlive (appendable);
					GC.KeepAlive (entries);
				}
			}

			/// <summary>
			/// Iterator form. The parameter is named parts here but entries in the StringBuilder
			/// overload; both are passed as the iterator's own handle.
			/// </summary>
			[global::Android.Runtime.Register ("appendTo", "(Ljava/lang/Appendable;Ljava/util/Iterator;)Ljava/lang/Appendable;", "")]
			[global::Java.Interop.JavaTypeParameters (new string [] {"A extends java.lang.Appendable"})]
			public unsafe global::Java.Lang.Object AppendTo (global::Java.Lang.Object appendable, global::Java.Util.IIterator? parts)
			{
				var native_appendable = JNIEnv.ToLocalJniHandle (appendable);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_appendable);
					__args [1] = new JniArgumentValue (parts == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parts).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("appendTo.(Ljava/lang/Appendable;Ljava/util/Iterator;)Ljava/lang/Appendable;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_appendable);
					GC.KeepAlive (appendable);
					GC.KeepAlive (parts);
				}
			}

			/// <summary>
			/// Map form for an Appendable. Both appendable and the map become local references that
			/// are deleted together in finally.
			/// </summary>
			[global::Android.Runtime.Register ("appendTo", "(Ljava/lang/Appendable;Ljava/util/Map;)Ljava/lang/Appendable;", "")]
			[global::Java.Interop.JavaTypeParameters (new string [] {"A extends java.lang.Appendable"})]
			public unsafe global::Java.Lang.Object AppendTo (global::Java.Lang.Object appendable, global::System.Collections.Generic.IDictionary<object, object>? map)
			{
				var native_appendable = JNIEnv.ToLocalJniHandle (appendable);
				// Produces a local reference to a Java Map for the managed dictionary, so the Java
				// method receives a java.util.Map.
				var native_map = JavaDictionary<object, object>.ToLocalJniHandle (map);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_appendable);
					__args [1] = new JniArgumentValue (native_map);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("appendTo.(Ljava/lang/Appendable;Ljava/util/Map;)Ljava/lang/Appendable;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_appendable);
					// Released alongside the appendable reference after the call, whether it
					// succeeded or threw.
					JNIEnv.DeleteLocalRef (native_map);
					GC.KeepAlive (appendable);
					GC.KeepAlive (map);
				}
			}

			/// <summary>
			/// The builder's own handle is passed, so nothing is deleted afterwards; only KeepAlive
			/// runs in finally.
			/// </summary>
			[global::Android.Runtime.Register ("appendTo", "(Ljava/lang/StringBuilder;Ljava/lang/Iterable;)Ljava/lang/StringBuilder;", "")]
			public unsafe global::Java.Lang.StringBuilder AppendTo (global::Java.Lang.StringBuilder? builder, global::Java.Lang.IIterable? entries)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (builder == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
					__args [1] = new JniArgumentValue (entries == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) entries).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("appendTo.(Ljava/lang/StringBuilder;Ljava/lang/Iterable;)Ljava/lang/StringBuilder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (builder);
					GC.KeepAlive (entries);
				}
			}

			/// <summary>
			/// Iterator form for a StringBuilder. Null builder or entries become zero handles,
			/// which Java receives as null.
			/// </summary>
			[global::Android.Runtime.Register ("appendTo", "(Ljava/lang/StringBuilder;Ljava/util/Iterator;)Ljava/lang/StringBuilder;", "")]
			public unsafe global::Java.Lang.StringBuilder AppendTo (global::Java.Lang.StringBuilder? builder, global::Java.Util.IIterator? entries)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (builder == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
					__args [1] = new JniArgumentValue (entries == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) entries).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("appendTo.(Ljava/lang/StringBuilder;Ljava/util/Iterator;)Ljava/lang/StringBuilder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (builder);
					GC.KeepAlive (entries);
				}
			}

			/// <summary>
			/// Map form for a StringBuilder. Only the dictionary needs a new local reference; the
			/// builder passes its existing handle.
			/// </summary>
			[global::Android.Runtime.Register ("appendTo", "(Ljava/lang/StringBuilder;Ljava/util/Map;)Ljava/lang/StringBuilder;", "")]
			public unsafe global::Java.Lang.StringBuilder AppendTo (global::Java.Lang.StringBuilder? builder, global::System.Collections.Generic.IDictionary<object, object>? map)
			{
				var native_map = JavaDictionary<object, object>.ToLocalJniHandle (map);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (builder == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
					__args [1] = new JniArgumentValue (native_map);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("appendTo.(Ljava/lang/StringBuilder;Ljava/util/Map;)Ljava/lang/StringBuilder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_map);
					GC.KeepAlive (builder);
					GC.KeepAlive (map);
				}
			}

			/// <summary>
			/// Returns the Java string as managed text, taking ownership of the returned local
			/// reference; the ! asserts it is non-null.
			/// </summary>
			[global::Android.Runtime.Register ("join", "(Ljava/lang/Iterable;)Ljava/lang/String;", "")]
			public unsafe string Join (global::Java.Lang.IIterable? entries)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (entries == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) entries).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("join.(Ljava/lang/Iterable;)Ljava/lang/String;", this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (entries);
				}
			}

			/// <summary>
			/// Iterator form of Join, with the same null-to-zero-handle mapping and string
			/// conversion.
			/// </summary>
			[global::Android.Runtime.Register ("join", "(Ljava/util/Iterator;)Ljava/lang/String;", "")]
			public unsafe string Join (global::Java.Util.IIterator? entries)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (entries == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) entries).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("join.(Ljava/util/Iterator;)Ljava/lang/String;", this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (entries);
				}
			}

			/// <summary>
			/// Map form of Join. The dictionary becomes a Java Map local reference for the call and
			/// is deleted in finally.
			/// </summary>
			[global::Android.Runtime.Register ("join", "(Ljava/util/Map;)Ljava/lang/String;", "")]
			public unsafe string Join (global::System.Collections.Generic.IDictionary<object, object>? map)
			{
				var native_map = JavaDictionary<object, object>.ToLocalJniHandle (map);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_map);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("join.(Ljava/util/Map;)Ljava/lang/String;", this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_map);
					GC.KeepAlive (map);
				}
			}

			/// <summary>
			/// Forwards nullText as a new Java string and wraps the result as a MapJoiner again, so
			/// the nested type's own configuration also returns a nullable MapJoiner.
			/// </summary>
			[global::Android.Runtime.Register ("useForNull", "(Ljava/lang/String;)Lcom/sysanex/common/base/Joiner$MapJoiner;", "")]
			public unsafe global::Com.Sysanex.Common.Base.Joiner.MapJoiner? UseForNull (string nullText)
			{
				var native_nullText = JNIEnv.NewString (nullText);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_nullText);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("useForNull.(Ljava/lang/String;)Lcom/sysanex/common/base/Joiner$MapJoiner;", this, __args);
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.Joiner.MapJoiner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_nullText);
				}
			}

			/// <summary>
			/// MapJoiner's own member cache, separate from Joiner's and keyed by the nested JNI
			/// class name. Every MapJoiner invoke above goes through it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/sysanex/common/base/Joiner$MapJoiner", typeof (MapJoiner));
		}

	}
}
