/*
 * Bridges C# and a Java object that implements the LessThan annotation interface, in both
 * directions. Managed calls to Value, AnnotationType, Equals, GetHashCode and ToString are sent to
 * Java by looking up the method by its JNI name and signature in a static JniPeerMembers table.
 * Java calls into managed implementations arrive at the static n_* callbacks. Each callback finds
 * the managed peer for the native handle, calls the matching interface method, and converts the
 * result to a JNI value. Each Get*Handler builds its callback delegate on first use and caches it
 * in a static field.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/LessThan", DoNotGenerateAcw=true)]
	internal class ILessThanInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ILessThan {
	/// <summary>
	/// Returns the JNI class handle of LessThan from the same table that backs ThresholdClass, so
	/// both always give the same value.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members_com_sysanex_checkerframework_checker_index_qual_LessThan.JniPeerType.PeerReference.Handle; }
	}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object uses this table to resolve members for this peer.
			get { return _members_com_sysanex_checkerframework_checker_index_qual_LessThan; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Points the base class at the LessThan class handle and this invoker type, so wrapped
			// handles are matched against LessThan.
			get { return _members_com_sysanex_checkerframework_checker_index_qual_LessThan.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_LessThan.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether this wrapper takes
		/// over ownership of the handle.
		/// </summary>
		public ILessThanInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_value_Value_arrayLjava_lang_String_;
		static Delegate GetValueHandler ()
		{
			// The ??= builds the delegate only once, and the static field keeps it referenced for
			// later handler lookups.
			return cb_value_Value_arrayLjava_lang_String_ ??= new _JniMarshal_PP_L (n_Value);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			// If the runtime declines to begin the transition, the method returns default (a null
			// handle) without touching the peer.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r)) return default;

			try {
				// DoNotTransfer is used because native__this belongs to the Java caller. NewArray
				// copies the managed string[] into a new Java array and returns its handle.
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ILessThan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime and a default value is returned instead, so no
				// managed exception unwinds across the JNI boundary.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs in finally so every successful BeginMarshalMethod is paired with an end,
				// even after an exception.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string [] Value ()
		{
			// Calls the Java value() method, which returns String[]. TransferLocalRef lets
			// GetArray take the returned local reference while it converts the array to string[].
			return (string []) JNIEnv.GetArray (_members_com_sysanex_checkerframework_checker_index_qual_LessThan.InstanceMethods.InvokeAbstractObjectMethod ("value.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string))!;
		}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r)) return default;

			try {
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ILessThan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// annotationType is declared on java.lang.annotation.Annotation, not on LessThan, so
			// it is looked up in the Annotation table.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __envp = new JniTransition (jnienv);
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r)) return default;

			try {
				// JNI booleans travel as bytes, so true becomes 1 and false becomes 0. A null
				// native_obj is passed on as the result of GetObject on a zero handle.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ILessThan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Equals (global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One argument slot on the stack. A null obj is sent as IntPtr.Zero, which Java
				// sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle stays valid for
				// the whole call.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r)) return default;

			try {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ILessThan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// new hides object.GetHashCode rather than overriding it. A call made through an
		/// object-typed reference gets the .NET hash, not Java's hashCode().
		/// </summary>
		public new unsafe int GetHashCode ()
		{
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r)) return default;

			try {
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ILessThan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Like GetHashCode, this hides object.ToString. The Java string's local reference is
		/// handed to GetString to convert and release.
		/// </summary>
		public new unsafe string ToString ()
		{
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ILessThanInvoker));

		/// <summary>
		/// Member table for the LessThan interface. It supplies the class handle and resolves
		/// value().
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_index_qual_LessThan =
			new XAPeerMembers ("com/sysanex/checkerframework/checker/index/qual/LessThan", typeof (ILessThanInvoker));

		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ILessThanInvoker));

		/// <summary>
		/// Member table for java.lang.annotation.Annotation. It resolves annotationType, equals,
		/// hashCode and toString.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ILessThanInvoker));

		static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (ILessThanInvoker));

		/// <summary>
		/// Explicit IJavaPeerable members that forward straight to the Java.Lang.Object base.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
