/*
 * Wraps a Java object that implements the LTEqLengthOf annotation interface so managed code can
 * call it as ILTEqLengthOf, and lets Java call back into a managed implementation. Calls from
 * managed code to Java (Value, AnnotationType, Equals, GetHashCode, ToString) name the Java method
 * by its JNI name and descriptor, invoke it through a static JniPeerMembers table, and convert the
 * returned reference into a managed value. Calls from Java enter through the static n_ callbacks,
 * whose delegates the Get...Handler methods create on first use. Each callback finds the managed
 * peer for the Java this pointer and forwards the call to the matching interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw means no Java callable wrapper
	/// is produced for this class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/index/qual/LTEqLengthOf", DoNotGenerateAcw=true)]
	internal class ILTEqLengthOfInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ILTEqLengthOf {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ILTEqLengthOfInvoker));
		/// <summary>
		/// Member table for the annotation interface itself; Value, JniPeerMembers, ThresholdClass
		/// and ThresholdType all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_index_qual_LTEqLengthOf = new XAPeerMembers ("com/sysanex/checkerframework/checker/index/qual/LTEqLengthOf", typeof (ILTEqLengthOfInvoker));
		/// <summary>
		/// Member table for java/lang/annotation/Annotation; AnnotationType, Equals, GetHashCode
		/// and ToString are looked up here because those methods are declared on that interface,
		/// not on LTEqLengthOf.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ILTEqLengthOfInvoker));

		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ILTEqLengthOfInvoker));

		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ILTEqLengthOfInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_LTEqLengthOf.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the LTEqLengthOf table makes the base class resolve members for this
			// wrapper against the annotation interface.
			get { return _members_com_sysanex_checkerframework_checker_index_qual_LTEqLengthOf; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle comes from the peer type of the same LTEqLengthOf table, so it
			// matches JniPeerMembers above.
			get { return _members_com_sysanex_checkerframework_checker_index_qual_LTEqLengthOf.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_LTEqLengthOf.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether it takes over the
		/// handle or leaves it with the caller.
		/// </summary>
		public ILTEqLengthOfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for n_Value; it stays null until GetValueHandler first runs, and later
		/// calls reuse the same instance.
		/// </summary>
		static Delegate? cb_value_Value_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLjava_lang_String_ == null)
				cb_value_Value_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLjava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot enter the marshal method, the callback returns 0, a null array
			// for Java, and no managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return 0;
			}

			try {
				// Finds the managed object behind the Java this pointer without taking ownership
				// of that JVM-owned reference, calls Value, and copies the string[] result into a
				// new Java array whose handle goes back to the caller.
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ILTEqLengthOf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value ());
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime instead of unwinding across the JNI
				// boundary, and the callback then returns a null handle.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path that got past BeginMarshalMethod, so each Begin is paired
				// with exactly one End.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string[] Value ()
		{
			// JNI name plus descriptor: the method takes no parameters and returns a Java String
			// array.
			const string __id = "value.()[Ljava/lang/String;";
			// Dispatched as an abstract interface method on this object's Java peer; null means
			// there are no arguments.
			var __rm = _members_com_sysanex_checkerframework_checker_index_qual_LTEqLengthOf.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets the conversion take over the local reference returned by the
			// call after copying its elements into a managed string[].
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return 0;
			}

			try {
				// Converts the returned Java.Lang.Class into a local JNI handle, so the Java
				// caller receives a reference it owns.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ILTEqLengthOf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Resolved on java/lang/annotation/Annotation, where annotationType is declared.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned local reference as a Java.Lang.Class and takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return 0;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ILTEqLengthOf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is also borrowed (DoNotTransfer), so its reference stays with the
				// Java caller.
				var del_obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (del_obj);
				// A JNI boolean is one byte, so true is returned as 1 and false as 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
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
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle cannot be
				// released while Java may still use it.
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return 0;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ILTEqLengthOf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed implementation; if it throws, the catch below makes the
				// callback return 0.
				int __ret = __this.GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return 0;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ILTEqLengthOf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString builds a Java string from the managed result and returns its handle to
				// the caller.
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// toString is resolved on the Annotation interface, and the conversion to a managed
			// string takes over the returned local reference.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so the
		/// identity hash, peer reference and unregistration seen through the interface are those of
		/// this wrapper.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}

}
