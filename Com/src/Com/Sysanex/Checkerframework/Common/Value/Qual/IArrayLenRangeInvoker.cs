/*
 * Wraps a Java object that implements the ArrayLenRange annotation, so managed code can read its
 * from and to bounds and the java.lang.annotation.Annotation members. It also lets Java reach
 * managed implementations of those same members. Outgoing calls look each Java method up by its
 * JNI name and descriptor in a static JniPeerMembers table, invoke it on this object's Java
 * reference and convert the result. Incoming calls arrive at the static n_ methods, which open a
 * marshal scope, find the managed IArrayLenRange peer for the handle, call the matching member and
 * close the scope. The delegates for those entry points are created on first request and kept in
 * static fields.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.common.value.qual']/annotation[@name='ArrayLenRange']"
	[Register ("com/sysanex/checkerframework/common/value/qual/ArrayLenRange", DoNotGenerateAcw=true)]
	internal class IArrayLenRangeInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Common.Value.Qual.IArrayLenRange {

		/// <summary>
		/// Java class handle for ArrayLenRange, taken from the shared members table rather than
		/// held in a field of its own.
		/// </summary>
		static IntPtr java_class_ref => _members_com_sysanex_checkerframework_common_value_qual_ArrayLenRange.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// The members table that instance calls in this class resolve against, so From and To are
		/// looked up on the ArrayLenRange Java type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_checkerframework_common_value_qual_ArrayLenRange;

		/// <summary>
		/// The Java class handle here and the managed type below both come from the ArrayLenRange
		/// table, which keeps them consistent with JniPeerMembers.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members_com_sysanex_checkerframework_common_value_qual_ArrayLenRange.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_com_sysanex_checkerframework_common_value_qual_ArrayLenRange.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether it takes over
		/// ownership of handle or must leave it with the caller.
		/// </summary>
		public IArrayLenRangeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the n_From entry point; it stays null until GetFromHandler first
		/// runs.
		/// </summary>
		static Delegate cb_from_From_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and hands back the stored instance on later calls,
		/// so repeated lookups don't allocate.
		/// </summary>
		static Delegate GetFromHandler ()
		{
			if (cb_from_From_I == null)
				cb_from_From_I = new _JniMarshal_PP_I (n_From);
			return cb_from_From_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_From (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal scope can't be opened, no managed code runs and the Java caller
			// receives 0, the default int.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// DoNotTransfer leaves native__this owned by the Java caller. The call goes
				// through the IArrayLenRange interface, so whichever managed object backs the
				// handle supplies the value.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IArrayLenRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).From ();
			} catch (global::System.Exception __e) {
				// An exception is handed to the runtime rather than thrown back into Java, and the
				// caller gets 0.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Closes the scope on both the normal and exception paths. The early return above
				// happens before the try, so nothing is closed when no scope was opened.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int From ()
		{
			// JNI name plus descriptor: from, taking no arguments (the empty parentheses) and
			// returning int (I).
			const string __id = "from.()I";
			try {
				// Dispatches on this object's Java reference through the ArrayLenRange table; null
				// stands for an empty argument list.
				var __rm = _members_com_sysanex_checkerframework_common_value_qual_ArrayLenRange.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_to_To_I;
#pragma warning disable 0169
		static Delegate GetToHandler ()
		{
			if (cb_to_To_I == null)
				cb_to_To_I = new _JniMarshal_PP_I (n_To);
			return cb_to_To_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_To (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// Follows the same pattern as n_From for the to bound: a failed scope and a caught
				// exception both yield 0.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IArrayLenRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).To ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors From with descriptor to.()I; reading both bounds takes two separate JNI calls.
		/// </summary>
		public unsafe int To ()
		{
			const string __id = "to.()I";
			try {
				var __rm = _members_com_sysanex_checkerframework_common_value_qual_ArrayLenRange.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// The returned Class becomes a local JNI reference, which is what the Java caller
				// receives; failure paths return IntPtr.Zero, which Java sees as null.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IArrayLenRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			try {
				// annotationType, equals, hashCode and toString are looked up in the
				// java.lang.annotation.Annotation table, because that Java type declares them,
				// unlike from and to.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference from the call to the wrapper, so no
				// separate release is done here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// A JNI boolean travels as a byte, so true goes back as 1 and false as 0; any failure path
		/// also returns 0, which Java reads as false.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IArrayLenRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// Reserves one argument slot on the stack; a null obj is sent as IntPtr.Zero,
				// which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until after the JNI call returns, so collection can't
				// release its handle while Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IArrayLenRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The value comes from the Java object's hashCode through JNI, not from the managed
		/// object's identity.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// NewString builds a Java string from the managed result and returns its reference
				// to the caller.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IArrayLenRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Reads the Java string into a managed string; under TransferLocalRef the local
				// reference from the call is taken over as well.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Each table is keyed by a type name and tied to this invoker type; the methods above read
		/// the ArrayLenRange and Annotation tables.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IArrayLenRangeInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_value_qual_ArrayLenRange = new XAPeerMembers ("com/sysanex/checkerframework/common/value/qual/ArrayLenRange", typeof (IArrayLenRangeInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IArrayLenRangeInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IArrayLenRangeInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IArrayLenRangeInvoker));
		/// <summary>
		/// IJavaPeerable is implemented explicitly by forwarding to the base Java.Lang.Object, so
		/// identity hash, peer reference and unregistration behave as they do for the base object.
		/// </summary>
		int Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		Java.Interop.JniObjectReference Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
		void Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
