/*
 * Three classes wrap Java objects that implement three annotation interfaces, and expose static
 * entry points through which Java calls into managed implementations. Outbound calls
 * (AnnotationType, Equals, GetHashCode, ToString) pass a method name and JNI signature to the
 * peer-member table for java/lang/annotation/Annotation. That table invokes the method on the
 * wrapped Java object, and the returned handle becomes a managed value. Inbound calls reach the n_
 * methods, which find the managed object for the Java this, call the matching managed method and
 * convert its result to a JNI value. Get...Handler methods build each inbound delegate once and
 * cache it statically. The classes differ only in Java type name and resolved interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Optional.Qual
{
    /// <summary>
    /// Binds this class to the Java annotation type named in the string. DoNotGenerateAcw=true
    /// means no Java callable wrapper class is produced for it, so this type only wraps Java
    /// objects created elsewhere.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/optional/qual/MaybePresent", DoNotGenerateAcw=true)]
    internal class IMaybePresentInvoker : global::Java.Lang.Object, IMaybePresent {
        /// <summary>
        /// Cached delegate for the inbound annotationType entry point. It stays null until
        /// GetAnnotationTypeHandler first runs, and the static field keeps the delegate reachable
        /// for as long as native code may call through it.
        /// </summary>
        static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		
		/// <summary>
		/// Peer-member tables, one per JNI type name, each tied to this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
				new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMaybePresentInvoker));
		
		/// <summary>
		/// Table for the annotation type itself; JniPeerMembers, ThresholdClass, ThresholdType and
		/// java_class_ref all read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_optional_qual_MaybePresent =
				new XAPeerMembers ("com/sysanex/checkerframework/checker/optional/qual/MaybePresent", typeof (IMaybePresentInvoker));
		
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
				new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMaybePresentInvoker));
		
		/// <summary>
		/// Every outbound call in this class goes through this table, because annotationType,
		/// equals, hashCode and toString are declared on java.lang.annotation.Annotation.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
				new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMaybePresentInvoker));
		
		static readonly JniPeerMembers _members_System_IDisposable =
				new XAPeerMembers ("System/IDisposable", typeof (IMaybePresentInvoker));
		/// <summary>
		/// Cached inbound delegates for equals, hashCode and toString, filled lazily by their
		/// Get...Handler methods in the same way as the annotationType one.
		/// </summary>
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		/// <summary>
		/// JNI class handle of the annotation type, resolved through the peer-member table on each
		/// read rather than stored.
		/// </summary>
		static IntPtr java_class_ref => _members_com_sysanex_checkerframework_checker_optional_qual_MaybePresent.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Tells the base Java.Lang.Object which member table describes this peer, so its own JNI
		/// lookups use the annotation type rather than java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_checkerframework_checker_optional_qual_MaybePresent;

		/// <summary>
		/// ThresholdClass and ThresholdType report the annotation type to the base class as this
		/// peer's Java class and managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members_com_sysanex_checkerframework_checker_optional_qual_MaybePresent.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_com_sysanex_checkerframework_checker_optional_qual_MaybePresent.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base constructor whether to take
		/// ownership of handle or leave the caller's reference alone.
		/// </summary>
		public IMaybePresentInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Create-and-cache: the first call wraps n_AnnotationType in a delegate of shape
		/// _JniMarshal_PP_L (env and this pointers in, a reference out), and later calls return
		/// that same instance.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}
		
		/// <summary>
		/// Java-to-managed entry for annotationType: it finds the managed object behind
		/// native__this and returns a new local JNI reference to the Class that its AnnotationType
		/// returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			// If the runtime cannot enter a marshal transition, the method returns without
			// touching managed code. Here default is IntPtr.Zero, which Java receives as null.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				// DoNotTransfer is used because native__this belongs to the JNI caller and must
				// not be released here. ToLocalJniHandle then hands Java a fresh local reference
				// it can own, and the ! asserts that the lookup found an object.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Optional.Qual.IMaybePresent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception e) {
				// A managed exception is reported to the runtime through the transition instead of
				// unwinding across the JNI boundary, and a zero handle is returned in its place.
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				// This runs on every path, including the returns inside try, so each successful
				// BeginMarshalMethod is paired with an end.
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		
		/// <summary>
		/// Managed-to-Java call; it passes null as the argument pointer because annotationType
		/// takes no arguments.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// The string is the Java method name, a dot, then its JNI descriptor:
			// "()Ljava/lang/Class;" means no parameters and a java.lang.Class result. The abstract
			// invoke dispatches on the Java object's own class.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null);
			// With TransferLocalRef the wrapper adopts the local reference returned by the call
			// and releases it, so nothing else has to delete __rm.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Same lazy caching for equals; _JniMarshal_PPL_B takes env, this and one object reference
		/// and returns a byte.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Java-to-managed entry for equals. Both handles are borrowed from the caller
		/// (DoNotTransfer), the managed Equals result is reduced to 1 or 0 as a JNI jboolean, and a
		/// failed transition or an exception yields 0, i.e. false.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Optional.Qual.IMaybePresent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.Equals (obj);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		
		/// <summary>
		/// Calls equals on the Java object with one argument. For a null obj the slot holds
		/// IntPtr.Zero, so Java sees equals(null).
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			// A one-slot argument array on the stack, matching the single parameter in
			// "(Ljava/lang/Object;)Z"; it needs no freeing and disappears when the method returns.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
			try {
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj reachable until the Java call finishes. Without this, the collector
				// could finalize obj and release the handle copied into __args while Java is still
				// using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Lazy cache for hashCode; _JniMarshal_PP_I returns an int directly.
		/// </summary>
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I is null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Java-to-managed entry for hashCode; the int passes through unchanged, and a failed
		/// transition or an exception returns 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Optional.Qual.IMaybePresent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.GetHashCode ();
				return __result;
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		
		/// <summary>
		/// Calls hashCode on the Java object. The descriptor "()I" means no parameters and an int
		/// result, so no handle conversion is needed.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		/// <summary>
		/// Lazy cache for toString, which shares the _JniMarshal_PP_L shape with annotationType.
		/// </summary>
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ is null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for toString: the managed string is copied into a new Java string
		/// and returned as a local reference, and a failure returns a zero handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Optional.Qual.IMaybePresent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? __result = __this.ToString ();
				return global::Android.Runtime.JNIEnv.NewString (__result);
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		
		/// <summary>
		/// Calls toString on the Java object and copies the returned Java string into a managed
		/// string.
		/// </summary>
		public unsafe string ToString ()
		{
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
			// GetString with TransferLocalRef reads the characters and then frees the local
			// reference that the call returned.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so calls made
		/// through that interface reach the base identity hash, reference and unregistration logic.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}

    /// <summary>
    /// Same structure as the MaybePresent wrapper, bound to the OptionalBottom Java type and
    /// resolving callbacks to IOptionalBottom.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/optional/qual/OptionalBottom", DoNotGenerateAcw=true)]
    internal class IOptionalBottomInvoker : global::Java.Lang.Object, IOptionalBottom {
        /// <summary>
        /// Cached inbound delegate; it is separate from the MaybePresent one because each class has
        /// its own statics.
        /// </summary>
        static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
				new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IOptionalBottomInvoker));
		
		/// <summary>
		/// Table for OptionalBottom, which backs JniPeerMembers, ThresholdClass, ThresholdType and
		/// java_class_ref below.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_optional_qual_OptionalBottom =
				new XAPeerMembers ("com/sysanex/checkerframework/checker/optional/qual/OptionalBottom", typeof (IOptionalBottomInvoker));
		
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
				new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IOptionalBottomInvoker));
		
		/// <summary>
		/// Outbound calls still go through the java/lang/annotation/Annotation table, where the
		/// four invoked methods are declared.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
				new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IOptionalBottomInvoker));
		
		static readonly JniPeerMembers _members_System_IDisposable =
				new XAPeerMembers ("System/IDisposable", typeof (IOptionalBottomInvoker));
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		static IntPtr java_class_ref => _members_com_sysanex_checkerframework_checker_optional_qual_OptionalBottom.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_checkerframework_checker_optional_qual_OptionalBottom;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members_com_sysanex_checkerframework_checker_optional_qual_OptionalBottom.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_com_sysanex_checkerframework_checker_optional_qual_OptionalBottom.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java reference, with transfer deciding ownership as in the base
		/// constructor.
		/// </summary>
		public IOptionalBottomInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Builds the annotationType delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}
		
		/// <summary>
		/// annotationType callback: on a failed transition or an exception it returns a zero
		/// handle, which Java sees as null.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				// Resolves native__this as IOptionalBottom without taking ownership, then returns
				// a new local reference for Java.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Optional.Qual.IOptionalBottom> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// "()Ljava/lang/Class;" means no parameters and a Class result; the next line adopts
			// the returned local reference.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// equals callback: the result becomes 1 or 0, and any failure yields 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Optional.Qual.IOptionalBottom> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.Equals (obj);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		
		/// <summary>
		/// A null obj is passed as IntPtr.Zero, and KeepAlive in finally holds obj until the Java
		/// call returns.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
			try {
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I is null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// hashCode callback: it passes the int through and yields 0 on failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Optional.Qual.IOptionalBottom> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.GetHashCode ();
				return __result;
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		
		/// <summary>
		/// "()I" means no parameters and an int result.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ is null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// toString callback: it copies the managed string into a new Java string and yields a zero
		/// handle on failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Optional.Qual.IOptionalBottom> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? __result = __this.ToString ();
				return global::Android.Runtime.JNIEnv.NewString (__result);
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		
		/// <summary>
		/// Copies the Java string result and frees its local reference.
		/// </summary>
		public unsafe string ToString ()
		{
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
		/// <summary>
		/// Forwards to the Java.Lang.Object base, as in the other wrappers.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}

    /// <summary>
    /// Third copy of the pattern, bound to the PolyPresent Java type and resolving callbacks to
    /// IPolyPresent.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/optional/qual/PolyPresent", DoNotGenerateAcw=true)]
    internal class IPolyPresentInvoker : global::Java.Lang.Object, IPolyPresent {
        /// <summary>
        /// Static cached delegate, filled on the first GetAnnotationTypeHandler call.
        /// </summary>
        static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
				new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPolyPresentInvoker));
		
		/// <summary>
		/// Table for PolyPresent, the source of this peer's class handle and managed type.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_optional_qual_PolyPresent =
				new XAPeerMembers ("com/sysanex/checkerframework/checker/optional/qual/PolyPresent", typeof (IPolyPresentInvoker));
		
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
				new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPolyPresentInvoker));
		
		/// <summary>
		/// The outbound methods below all invoke through this Annotation table.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
				new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPolyPresentInvoker));
		
		static readonly JniPeerMembers _members_System_IDisposable =
				new XAPeerMembers ("System/IDisposable", typeof (IPolyPresentInvoker));
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		static IntPtr java_class_ref => _members_com_sysanex_checkerframework_checker_optional_qual_PolyPresent.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_checkerframework_checker_optional_qual_PolyPresent;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members_com_sysanex_checkerframework_checker_optional_qual_PolyPresent.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_com_sysanex_checkerframework_checker_optional_qual_PolyPresent.ManagedPeerType;

		/// <summary>
		/// Adopts or copies handle according to transfer.
		/// </summary>
		public IPolyPresentInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The delegate is created once and reused on every later call.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}
		
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			// If entering the transition fails, Java gets a null reference back.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				// Borrows native__this (DoNotTransfer) and returns a fresh local reference to the
				// resulting Class.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Optional.Qual.IPolyPresent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Invokes annotationType with no arguments; the result's local reference is adopted
			// and released by the wrapper.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// equals callback: the boolean is marshalled as 1 or 0, and failure gives 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Optional.Qual.IPolyPresent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.Equals (obj);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		
		/// <summary>
		/// Passes obj as the single argument, or IntPtr.Zero for null, and keeps obj alive across
		/// the call.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
			try {
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I is null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// hashCode callback: the int is returned unchanged, with 0 on failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Optional.Qual.IPolyPresent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.GetHashCode ();
				return __result;
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		
		public unsafe int GetHashCode ()
		{
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ is null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// toString callback: it returns a new Java string, or a zero handle on failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Optional.Qual.IPolyPresent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? __result = __this.ToString ();
				return global::Android.Runtime.JNIEnv.NewString (__result);
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		
		/// <summary>
		/// Copies the returned Java string into a managed string and releases the local reference.
		/// </summary>
		public unsafe string ToString ()
		{
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
		/// <summary>
		/// Forwards IJavaPeerable identity, reference and unregistration to the base class.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
