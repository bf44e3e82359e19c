/*
 * Wraps a Java object that implements the
 * com/sysanex/checkerframework/common/value/qual/IntRangeFromNonNegative annotation interface, so
 * managed code can call it and Java can call back into its managed peer. Managed calls
 * (AnnotationType, Equals, GetHashCode, ToString) look up a java/lang/annotation/Annotation method
 * by its JNI name and signature and invoke it on this object's handle. The reverse path runs
 * through the static n_ methods. Each one opens a marshal scope, fetches the managed peer for the
 * incoming handle, calls the matching managed method, converts the result to a JNI value and
 * closes the scope in a finally block. The delegates for those n_ methods are built once and
 * cached in static cb_ fields shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual {
	/// <summary>
	/// Binds this class to the Java type name given here; DoNotGenerateAcw=true means no Android
	/// callable wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/common/value/qual/IntRangeFromNonNegative", DoNotGenerateAcw=true)]
	internal class IIntRangeFromNonNegativeInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromNonNegative {
		/// <summary>
		/// Each cached delegate stays null until its Get...Handler first runs, and is reused by
		/// every later request.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		static IntPtr java_class_ref => _members_com_sysanex_checkerframework_common_value_qual_IntRangeFromNonNegative.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Member lookups made through the base object use the IntRangeFromNonNegative peer
		/// members, while the four Annotation methods below use the separate Annotation members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_common_value_qual_IntRangeFromNonNegative; }
		}

		/// <summary>
		/// This property and ThresholdType both come from the same IntRangeFromNonNegative peer
		/// members, so the class handle and the managed type always match.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_common_value_qual_IntRangeFromNonNegative.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_common_value_qual_IntRangeFromNonNegative.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument tells the base object whether to
		/// take over the caller's reference or leave it alone.
		/// </summary>
		public IIntRangeFromNonNegativeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Builds the n_AnnotationType delegate on the first call and keeps it in a static field.
		/// Every later call returns that same instance, and the field keeps it reachable.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If no marshal scope can be entered, a zero handle is returned and no managed code
			// runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default (IntPtr);

			try {
				// DoNotTransfer: the incoming reference belongs to the Java caller, so the managed
				// peer must not release it. The Class result goes back as a new local reference.
				global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromNonNegative __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromNonNegative> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (Exception __e) {
				// Exceptions go to the runtime's unhandled-exception hook rather than crossing
				// into Java, and a zero handle is returned in their place.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				// Runs on success and failure alike, closing the scope that BeginMarshalMethod
				// opened.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// No arguments are passed. TransferLocalRef lets the returned Class wrapper take over
			// the local reference, so it is released rather than leaked.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default (sbyte);

			try {
				global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromNonNegative __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromNonNegative> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Both handles are borrowed, so neither wrapper takes ownership of them.
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (p0);
				// JNI booleans travel as a byte: true becomes 1 and false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// Room for exactly one JNI argument on the stack. A null obj is passed as a zero
				// handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj's wrapper alive until the Java call returns, so a collection cannot
				// release its handle while Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default (int);

			try {
				global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromNonNegative __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromNonNegative> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A JNI int maps directly onto a C# int, so the value is returned unconverted.
				int __ret = __this.GetHashCode ();
				return __ret;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default (IntPtr);

			try {
				global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromNonNegative __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromNonNegative> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? __ret = __this.ToString ();
				// NewString builds a Java string from the managed result for the Java caller.
				return JNIEnv.NewString (__ret);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into managed text, and TransferLocalRef releases
			// the local reference afterwards.
			return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IIntRangeFromNonNegativeInvoker));
			/// <summary>
			/// Keyed by the JNI name of the annotation interface. It backs JniPeerMembers and both
			/// threshold properties.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_value_qual_IntRangeFromNonNegative =
				new XAPeerMembers ("com/sysanex/checkerframework/common/value/qual/IntRangeFromNonNegative", typeof (IIntRangeFromNonNegativeInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
				new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IIntRangeFromNonNegativeInvoker));
			/// <summary>
			/// Resolves annotationType, equals, hashCode and toString for this invoker.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
				new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IIntRangeFromNonNegativeInvoker));
			static readonly JniPeerMembers _members_System_IDisposable =
				new XAPeerMembers ("System/IDisposable", typeof (IIntRangeFromNonNegativeInvoker));
			/// <summary>
			/// These explicit IJavaPeerable members forward to the base object, so identity hash,
			/// peer reference and unregistration all use the state that Java.Lang.Object already
			/// holds.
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
