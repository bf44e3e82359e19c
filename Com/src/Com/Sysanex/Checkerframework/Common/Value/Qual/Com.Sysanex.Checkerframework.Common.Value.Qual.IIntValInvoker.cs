/*
 * Wraps a Java object implementing the com/sysanex/checkerframework/common/value/qual/IntVal
 * annotation interface, whose value method yields an array of longs, and bridges calls in both
 * directions. Value is invoked through the IntVal peer members, while AnnotationType, Equals,
 * GetHashCode and ToString go through the java/lang/annotation/Annotation members. Both lookups
 * use the JNI name and signature string. Calls arriving from Java enter the static n_ methods,
 * which open a marshal scope, resolve the managed peer for the handle, run the managed method and
 * translate its result. n_Value copies the managed long array into a new Java array, and Value
 * copies a Java array back into managed memory. Each callback delegate is built once and cached in
 * a static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual {
	/// <summary>
	/// Associates this class with the Java IntVal type; DoNotGenerateAcw=true means no Android
	/// callable wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/common/value/qual/IntVal", DoNotGenerateAcw=true)]
	internal class IIntValInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntVal {
		/// <summary>
		/// Calls value with the JNI signature ()[J, meaning no arguments and a long array result.
		/// GetArray copies the Java array into a new managed long[], and TransferLocalRef releases
		/// the returned local reference.
		/// </summary>
		public unsafe long[] Value () {
			const string __id = "value.()[J";
			var __rm = _members_com_sysanex_checkerframework_common_value_qual_IntVal.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
		}

		/// <summary>
		/// Delegate cache for n_Value, set by GetValueHandler on first use.
		/// </summary>
		static Delegate? cb_value_Value_arrayJ;
		static IntPtr java_class_ref => _members_com_sysanex_checkerframework_common_value_qual_IntVal.JniPeerType.PeerReference.Handle;
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_common_value_qual_IntVal; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read from the IntVal peer members, so the class
		/// handle and the managed type agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_common_value_qual_IntVal.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_common_value_qual_IntVal.ManagedPeerType; }
		}

		/// <summary>
		/// Takes the Java reference in handle. The transfer argument determines whether the base
		/// object takes ownership of it or only borrows it.
		/// </summary>
		public IIntValInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Builds the n_Value delegate the first time it is requested and returns the same cached
		/// instance after that.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayJ == null)
				cb_value_Value_arrayJ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayJ;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a zero handle, which Java sees as null, if the marshal scope cannot be
			// entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default (IntPtr);

			try {
				// The handle is borrowed from Java, so DoNotTransfer is used. NewArray copies the
				// managed long[] into a new Java array; for example, {1, 5} becomes a Java long
				// array of length 2 holding 1 and 5.
				global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntVal __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntVal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.Value ());
			} catch (Exception __e) {
				// An exception from Value is reported to the runtime and replaced by a zero
				// handle, so it never propagates into Java.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				// Closes the marshal scope on every path, including after an exception.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Delegate cache for n_AnnotationType; it shares the lazy pattern used for n_Value.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// annotationType is looked up on the Annotation members, not on the IntVal ones, and
			// is called without arguments. The Class wrapper takes over the returned local
			// reference.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetAnnotationTypeHandler ()
		{
			// First use creates the delegate; later calls return the stored one.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// Without a marshal scope, no managed code runs and a zero handle is returned.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default (IntPtr);

			try {
				// The result Class is returned to Java as a new local reference created from the
				// managed wrapper.
				global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntVal __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntVal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Delegate cache for the equals callback.
		/// </summary>
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent to Java as a zero handle, that is, Java null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Holds obj reachable until the Java call has returned, so its handle stays valid
				// throughout.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			// Creates the equals delegate once and reuses it afterwards.
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			// A zero byte, meaning false, is returned if the marshal scope cannot be opened.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default (sbyte);

			try {
				global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntVal __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntVal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// native_obj is borrowed, so its wrapper does not release the Java reference.
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (p0);
				// Converts the managed bool to the byte form JNI uses for booleans: 1 for true, 0
				// for false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				// On an exception the runtime is notified and false, as a zero byte, is returned
				// to Java.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Delegate cache for the hashCode callback.
		/// </summary>
		static Delegate? cb_hashCode_GetHashCode_I;
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate GetGetHashCodeHandler ()
		{
			// Builds the hash code delegate on first request only.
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
				global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntVal __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntVal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The int goes back to Java as is, with no marshaling step.
				int __ret = __this.GetHashCode ();
				return __ret;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Delegate cache for the toString callback.
		/// </summary>
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Java string is copied into managed text, and its local reference is released
			// through TransferLocalRef.
			return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetToStringHandler ()
		{
			// Lazily creates the toString delegate and returns the cached instance after that.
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
				global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntVal __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntVal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? __ret = __this.ToString ();
				// A new Java string is built from the managed result and returned to the caller.
				return JNIEnv.NewString (__ret);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IIntValInvoker));
			/// <summary>
			/// IntVal peer members: the source for JniPeerMembers, both thresholds and the value
			/// call.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_value_qual_IntVal =
				new XAPeerMembers ("com/sysanex/checkerframework/common/value/qual/IntVal", typeof (IIntValInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
				new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IIntValInvoker));
			/// <summary>
			/// Annotation peer members: the source for annotationType, equals, hashCode and
			/// toString.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
				new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IIntValInvoker));
			static readonly JniPeerMembers _members_System_IDisposable =
				new XAPeerMembers ("System/IDisposable", typeof (IIntValInvoker));
			/// <summary>
			/// These explicit IJavaPeerable members delegate to the base object, so they all share
			/// the peer state held by Java.Lang.Object.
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
