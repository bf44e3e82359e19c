/*
 * Lets managed code call the Java RelevantJavaTypes annotation through JNI, and lets Java call
 * back into managed implementations of it. Outgoing calls (Value, AnnotationType, Equals,
 * GetHashCode, ToString) look up an abstract Java method by name and signature in a static
 * JniPeerMembers cache and invoke it on the wrapped handle. Incoming calls arrive at the static n_
 * methods. Their delegates are made once by the Get…Handler methods and kept in static fields.
 * Each n_ method enters a scope with BeginMarshalMethod, resolves the managed peer of the Java
 * this, calls the matching interface member, and closes the scope with EndMarshalMethod.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual;

/// <summary>
/// Binds this class to the Java type name. DoNotGenerateAcw means no Java-side class is produced
/// for it; it only wraps Java objects that already exist.
/// </summary>
[global::Android.Runtime.Register("com/sysanex/checkerframework/framework/qual/RelevantJavaTypes", DoNotGenerateAcw=true)]
internal class IRelevantJavaTypesInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Framework.Qual.IRelevantJavaTypes {

#pragma warning disable 1591

		/// <summary>
		/// Handle of the Java class object, resolved through the RelevantJavaTypes member cache.
		/// ThresholdClass returns the same value.
		/// </summary>
		static IntPtr java_class_ref {
			get { return global::Com.Sysanex.Checkerframework.Framework.Qual.IRelevantJavaTypesInvoker._members_com_sysanex_checkerframework_framework_qual_RelevantJavaTypes.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object looks up members through this cache, so it must be the one
			// bound to RelevantJavaTypes.
			get { return _members_com_sysanex_checkerframework_framework_qual_RelevantJavaTypes; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// its member lookups are bound to.
			get { return _members_com_sysanex_checkerframework_framework_qual_RelevantJavaTypes.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_framework_qual_RelevantJavaTypes.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference. transfer decides whether this object takes over the
		/// caller's reference or leaves it alone.
		/// </summary>
		public IRelevantJavaTypesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached callback delegate. Keeping it in a static field means the same instance is
		/// returned on each request and stays reachable while native code may hold a pointer to it.
		/// </summary>
		static Delegate? cb_value_Value_arrayLjava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that routes a Java call of value() into n_Value, creating it on the
		/// first request.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLjava_lang_Class_ == null)
				cb_value_Value_arrayLjava_lang_Class_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLjava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal scope cannot be entered, Java receives a null reference and no
			// managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			{
				try {
					// Finds the managed peer of the Java this without taking ownership of
					// native__this and calls its Value. The returned Class[] is copied into a new
					// Java array, and that array's handle goes back to Java.
					return JNIEnv.NewArray<global::Java.Lang.Class> (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IRelevantJavaTypes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
				} catch (global::System.Exception __e) {
					// Hands the exception to the runtime instead of letting it cross the JNI
					// boundary, and Java gets a null return.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					// Runs on every path after a successful begin, including after an exception,
					// so the scope is always closed.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class[] Value ()
		{
			// Invokes value() by its JNI name and signature. TransferLocalRef lets GetArray own
			// the returned local reference and release it after copying it into a managed array of
			// Class wrappers.
			return (global::Java.Lang.Class[]) JNIEnv.GetArray (_members_com_sysanex_checkerframework_framework_qual_RelevantJavaTypes.InstanceMethods.InvokeAbstractObjectMethod ("value.()[Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Class))!;
		}
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			{
				try {
					// Calls AnnotationType through the IAnnotation view of the peer and returns a
					// local JNI handle for the resulting Class.
					return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IRelevantJavaTypes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Uses the java.lang.annotation.Annotation member cache because annotationType() is
			// declared on that interface, not on RelevantJavaTypes.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			{
				try {
					global::Com.Sysanex.Checkerframework.Framework.Qual.IRelevantJavaTypes __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IRelevantJavaTypes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// obj is typed nullable, so a null argument from Java can reach Equals.
					// DoNotTransfer leaves the reference with the caller.
					global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
					bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
					// A JNI boolean is one byte: true becomes 1 and false becomes 0.
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle cannot be
				// released mid-call.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			{
				try {
					return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IRelevantJavaTypes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			// Calls Java hashCode() through the Annotation member cache, so the result is the Java
			// object's hash rather than a managed one.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			{
				try {
					// Converts the managed string into a new Java string and returns its handle.
					return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IRelevantJavaTypes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			// GetString takes over the returned local reference and releases it after reading the
			// text.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IRelevantJavaTypesInvoker));
/// <summary>
/// Member cache for the RelevantJavaTypes Java type. It backs JniPeerMembers, ThresholdClass,
/// ThresholdType and Value.
/// </summary>
static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_RelevantJavaTypes = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/RelevantJavaTypes", typeof (IRelevantJavaTypesInvoker));
static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IRelevantJavaTypesInvoker));
/// <summary>
/// Member cache for java.lang.annotation.Annotation. AnnotationType, Equals, GetHashCode and
/// ToString look up their Java methods here.
/// </summary>
static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IRelevantJavaTypesInvoker));
static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IRelevantJavaTypesInvoker));

		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object implementations, so
		/// peer identity and runtime registration stay with the base class.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
#pragma warning restore 1591
}
