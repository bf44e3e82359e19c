/*
 * Wraps a Java object of the annotation type named in the Register attribute so managed code can
 * read it through IRequiresNonNull, and lets Java call managed implementations of the same
 * methods. Each outgoing call looks up a Java method by its name-and-signature string in a static
 * member table and invokes it on the wrapped peer. The returned JNI handle is then converted into
 * a managed string, array or object. Each incoming callback comes through a lazily cached delegate
 * that opens a marshal transition, finds the managed object behind the Java handle, calls the
 * interface method and converts the result back to a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual {
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this class, so it only wraps
	/// Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/nullness/qual/RequiresNonNull", DoNotGenerateAcw=true)]
	internal class IRequiresNonNullInvoker : Java.Lang.Object, IRequiresNonNull, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Raw JNI class handle taken from the same member table that ThresholdClass uses.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_nullness_qual_RequiresNonNull.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's member table makes members inherited from Java.Lang.Object resolve
		/// against the annotation's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_nullness_qual_RequiresNonNull; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_nullness_qual_RequiresNonNull.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_nullness_qual_RequiresNonNull.ManagedPeerType; }
		}

		/// <summary>
		/// transfer tells the base class whether this wrapper takes over the given reference or
		/// leaves it with the caller.
		/// </summary>
		public IRequiresNonNullInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		/// <summary>
		/// Stays null until GetValueHandler first runs, and is then reused for every later
		/// registration request.
		/// </summary>
		static Delegate cb_value_Value_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and keeps it in a static field, so it stays reachable for as
		/// long as native code may call it.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLjava_lang_String_ == null)
				cb_value_Value_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLjava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			// If the transition cannot begin, managed code is never entered and Java receives a
			// null handle.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return default;
			try {
				// DoNotTransfer is used because the Java caller still owns this handle for the
				// duration of the call.
				global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IRequiresNonNull __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IRequiresNonNull> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the managed string array into a new Java array and hands back a reference
				// to it.
				return JNIEnv.NewArray (__this.Value ());
			} catch (global::System.Exception __e) {
				// The exception is reported to the runtime instead of crossing the JNI boundary,
				// and Java then receives a null handle.
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				// Runs on every path after a successful begin, including the catch path.
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		public unsafe string[] Value ()
		{
			// Signature: no parameters, returns a Java String array.
			const string __id = "value.()[Ljava/lang/String;";
			// Passes null arguments because the method takes none, and dispatches virtually on the
			// wrapped Java object.
			global::Java.Interop.JniObjectReference native__ret = _members_com_sysanex_checkerframework_checker_nullness_qual_RequiresNonNull.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the local reference to the conversion, which releases it, so
			// native__ret must not be used afterwards.
			return (string[]) JNIEnv.GetArray (native__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return default;
			try {
				// Typed as IAnnotation so the call goes through that interface's annotationType
				// mapping.
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IRequiresNonNull> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference for Java to receive.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Uses the java.lang.annotation.Annotation member table because annotationType is
			// declared there and not on the annotation type itself.
			global::Java.Interop.JniObjectReference native__ret = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Takes ownership of the returned local reference while producing the managed Class
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return default;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IRequiresNonNull __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IRequiresNonNull> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Nullable, because Java may pass a null reference for the argument.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The cast selects the Java equals mapping instead of the managed object Equals.
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// JNI booleans travel as a byte: 1 for true and 0 for false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj from being collected, and its handle released, until the Java call has
				// returned.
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

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return default;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IRequiresNonNull __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IRequiresNonNull> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The cast routes the call to the interface's hashCode mapping, whose result comes
				// from Java.
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// The Java int comes back directly, so no handle conversion or release is needed.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return default;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IRequiresNonNull __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IRequiresNonNull> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed string into a new Java string handle for the caller.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			global::Java.Interop.JniObjectReference native__ret = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString takes over and releases the local reference, and the result is treated as
			// non-null.
			return JNIEnv.GetString (native__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IRequiresNonNullInvoker));
		/// <summary>
		/// Member table keyed by the annotation's Java type name; Value, java_class_ref and the
		/// threshold members resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_nullness_qual_RequiresNonNull = new XAPeerMembers ("com/sysanex/checkerframework/checker/nullness/qual/RequiresNonNull", typeof (IRequiresNonNullInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IRequiresNonNullInvoker));
		/// <summary>
		/// Member table for the Java base annotation interface; AnnotationType, Equals, GetHashCode
		/// and ToString invoke their methods through it.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IRequiresNonNullInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IRequiresNonNullInvoker));
		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object implementations
		/// inherited from the base class.
		/// </summary>
		int Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		Java.Interop.JniObjectReference Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
