/*
 * Lets managed code call a Java object that implements the
 * com/sysanex/checkerframework/common/value/qual/IntRangeFromPositive annotation interface, and
 * lets Java call into the managed peer. Outbound, AnnotationType, Equals, GetHashCode and ToString
 * each name a java/lang/annotation/Annotation method by JNI name and signature and invoke it
 * abstractly on this object. Inbound, each static n_ method checks that a marshal scope could be
 * opened. It then resolves the managed peer from the raw handle, runs the managed method and
 * converts its result into a JNI value. Exceptions become a default return value, and the scope is
 * closed whatever happens. Callback delegates are created lazily and shared through static cb_
 * fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual {
	/// <summary>
	/// Maps this class to the Java annotation type named here; DoNotGenerateAcw=true suppresses an
	/// Android callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/common/value/qual/IntRangeFromPositive", DoNotGenerateAcw=true)]
	internal class IIntRangeFromPositiveInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromPositive {
		/// <summary>
		/// Each static delegate cache starts as null and is filled by the matching Get...Handler on
		/// its first call.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		static IntPtr java_class_ref => _members_com_sysanex_checkerframework_common_value_qual_IntRangeFromPositive.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Returns the IntRangeFromPositive peer members, not the Annotation members used for the
		/// four calls below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_common_value_qual_IntRangeFromPositive; }
		}

		/// <summary>
		/// Class handle and managed type both come from one peer-members object, so they stay
		/// consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_common_value_qual_IntRangeFromPositive.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_common_value_qual_IntRangeFromPositive.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts the Java reference in handle. The transfer argument decides whether the base
		/// object owns that reference or only borrows it.
		/// </summary>
		public IIntRangeFromPositiveInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Creates the n_AnnotationType delegate once and returns the cached instance afterwards.
		/// The static field keeps the delegate from being collected.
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
			// When entering the marshal scope fails, a zero handle is returned without calling
			// managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default (IntPtr);

			try {
				// The Java caller keeps ownership of native__this, which is why DoNotTransfer is
				// used. The result is converted to a new local reference for Java.
				global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromPositive __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromPositive> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (Exception __e) {
				// Reports the exception to the runtime instead of letting it unwind across the JNI
				// boundary, then returns a zero handle.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				// Closes the marshal scope whether the call returned normally or threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Calls annotationType with no arguments. The returned local reference is handed to
			// the Class wrapper, which releases it.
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
				global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromPositive __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromPositive> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// native_obj is only borrowed from Java, so the wrapper made for it does not own
				// the reference.
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (p0);
				// Java expects a jboolean, so the result is narrowed to 1 for true or 0 for false.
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
				// One stack slot holds the argument. A null obj becomes a zero handle, which is
				// Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Prevents obj from being finalized before the Java call finishes, since its
				// handle is in use until then.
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
				global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromPositive __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromPositive> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The hash code needs no conversion on its way back to Java.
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
			// Returns the Java hashCode result directly as an int.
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
				global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromPositive __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromPositive> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? __ret = __this.ToString ();
				// The managed string is turned into a new Java string for the caller.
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
			// Copies the returned Java string into a managed string, then releases the transferred
			// local reference.
			return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IIntRangeFromPositiveInvoker));
			/// <summary>
			/// Peer members for the IntRangeFromPositive type itself, used by JniPeerMembers and
			/// the threshold properties.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_value_qual_IntRangeFromPositive =
				new XAPeerMembers ("com/sysanex/checkerframework/common/value/qual/IntRangeFromPositive", typeof (IIntRangeFromPositiveInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
				new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IIntRangeFromPositiveInvoker));
			/// <summary>
			/// Peer members used to reach the four Annotation methods on the wrapped object.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
				new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IIntRangeFromPositiveInvoker));
			static readonly JniPeerMembers _members_System_IDisposable =
				new XAPeerMembers ("System/IDisposable", typeof (IIntRangeFromPositiveInvoker));
			/// <summary>
			/// Explicit IJavaPeerable members simply forward to the base object's identity hash,
			/// peer reference and unregistration.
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
