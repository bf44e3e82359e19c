/*
 * Wraps a Java object that implements the EnsuresLockHeld$List annotation interface so managed
 * code can call it through IList. Calls go both ways. The public instance methods (Value,
 * AnnotationType, Equals, GetHashCode, ToString) look up their Java method by a
 * name-plus-signature key in a static JniPeerMembers table, invoke it on this object's handle, and
 * turn the returned reference into a managed value. The static n_ methods go the other way: Java
 * calls them with a JNI environment and an object handle, and they find the managed peer, call its
 * method and return a JNI value. Each n_ method is reached through a Get...Handler method that
 * creates its delegate once and caches it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {
	public partial interface IEnsuresLockHeld {

		// Metadata.xml XPath interface reference: path="//interface[@fullname='com.sysanex.checkerframework.checker.lock.qual.EnsuresLockHeld.List']"
		[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/lock/qual/EnsuresLockHeld$List", DoNotGenerateAcw = true)]
		internal class IListInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeld.IList {
			/// <summary>
			/// Raw JNI class handle for EnsuresLockHeld$List, read from the same member table that
			/// JniPeerMembers returns.
			/// </summary>
			static nint java_class_ref {
				get { return _members_com_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeld_List.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the base Java.Lang.Object the member table for EnsuresLockHeld$List. The
			/// attributes hide it from debugger and editor listings.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeld_List; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report to the base class the Java class handle and
			/// the managed type this wrapper binds. Both come from the EnsuresLockHeld$List table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members_com_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeld_List.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeld_List.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference. The transfer argument says whether this object
			/// takes ownership of the handle or leaves it with the caller.
			/// </summary>
			public IListInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			/// <summary>
			/// Holds the delegate for n_Value. It is filled on the first GetValueHandler call and
			/// reused after that.
			/// </summary>
			static Delegate? cb_value_Value_arrayLcom_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeld_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on IList.Value names this method as the source of the
			/// Java-to-managed callback. Keeping the delegate in a static field keeps it reachable
			/// for as long as the type is loaded.
			/// </summary>
			static Delegate GetValueHandler ()
			{
				if (cb_value_Value_arrayLcom_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeld_ is null)
					cb_value_Value_arrayLcom_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeld_ = new _JniMarshal_PP_L (n_Value);
				return cb_value_Value_arrayLcom_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeld_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_Value (nint jnienv, nint native__this)
			{
				// If the marshal scope cannot be entered, return 0, which Java reads as a null
				// array reference.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					// The native__this reference stays owned by Java (DoNotTransfer). The peer's
					// Value result is turned into a new Java array, and its local reference goes
					// back to the caller.
					return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeld.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
				} catch (global::System.Exception __e) {
					// An exception must not unwind through the native frame. It is handed to the
					// runtime's hook, and a null reference is returned instead.
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					// Runs on both the normal and the exception path, closing the scope opened by
					// BeginMarshalMethod.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			public unsafe global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeld[]? Value ()
			{
				// The key is the Java method name, a dot, then its JNI signature: no arguments,
				// returning an array of EnsuresLockHeld.
				const string __id = "value.()[Lcom/sysanex/checkerframework/checker/lock/qual/EnsuresLockHeld;";
				// Invoked as an abstract interface method on this object's handle with no
				// arguments. __rm holds a local JNI reference to the returned array.
				var __rm = _members_com_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeld_List.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to GetArray, and each element is
				// converted to IEnsuresLockHeld.
				return (global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeld[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeld));
			}

			/// <summary>
			/// The same lazy delegate cache as for value, here for annotationType.
			/// </summary>
			static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_AnnotationType (nint jnienv, nint native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					// The cast to IAnnotation selects the interface method. The returned Class is
					// then converted to a new local JNI handle for Java.
					return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeld.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				// annotationType is declared on java.lang.annotation.Annotation, so it is looked
				// up in that type's table rather than the List table. The same holds for equals,
				// hashCode and toString below.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Class and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Uses the delegate shape with one pointer argument and a byte result, because equals
			/// takes an Object and returns a boolean.
			/// </summary>
			static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z is null)
					cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeld.IList __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeld.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The argument handle is also borrowed from Java, so it is wrapped with
					// DoNotTransfer as well.
					global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
					// JNI booleans travel as bytes: true becomes 1 and false becomes 0.
					return (sbyte) (((global::Java.Lang.Annotation.IAnnotation) __this).Equals (p0) ? 1 : 0);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					// One JNI argument slot is allocated on the stack. A null obj is sent as a
					// zero handle, which Java receives as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps obj reachable until the Java call returns, so collection cannot
					// release its handle while Java is still using it.
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Lazy delegate cache for hashCode, using the delegate shape that returns an int.
			/// </summary>
			static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I is null)
					cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetHashCode (nint jnienv, nint native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					// The result is a plain int, so it goes back to Java without any handle
					// conversion.
					return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeld.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				// Java's int result is returned as it is.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Lazy delegate cache for toString.
			/// </summary>
			static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ is null)
					cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_ToString (nint jnienv, nint native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					// Converts the managed string into a new Java string and returns its local
					// reference.
					return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeld.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString reads the Java string and takes over the local reference returned by
				// the call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// One member table per JNI type name, each bound to IListInvoker. Value uses the
			/// EnsuresLockHeld$List table, and the Annotation methods use the
			/// java/lang/annotation/Annotation table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IListInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeld_List = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/lock/qual/EnsuresLockHeld$List", typeof (IListInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IListInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IListInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IListInvoker));

			/// <summary>
			/// These explicit IJavaPeerable members forward to the base Java.Lang.Object. The
			/// identity hash, peer reference and unregistration therefore stay those of the base
			/// object.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
				get { return base.JniIdentityHashCode; }
			}

			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
				get { return base.PeerReference; }
			}

			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
			{
				base.UnregisterFromRuntime ();
			}

		}
	}
}
