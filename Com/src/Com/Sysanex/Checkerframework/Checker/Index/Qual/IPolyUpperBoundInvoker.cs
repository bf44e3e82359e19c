/*
 * Wraps a Java object that implements the PolyUpperBound annotation interface, so managed code can
 * call its members, and exposes static entry points through which Java calls reach a managed
 * implementation. Outbound calls find a java.lang.annotation.Annotation method by name and JNI
 * signature, invoke it on the wrapped handle, and convert the returned reference. Inbound calls go
 * through marshal delegates that are created lazily and kept in static fields. Those delegates
 * point at the static n_ methods, which look up the managed peer for the Java `this`, call the
 * interface member and turn the result back into a JNI value. Every lookup uses the static member
 * tables declared near the end of the class.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {
	/// <summary>
	/// Maps this class to the named Java type; DoNotGenerateAcw=true means no Java callable wrapper
	/// class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/PolyUpperBound", DoNotGenerateAcw=true)]
	internal class IPolyUpperBoundInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IPolyUpperBound {

		/// <summary>
		/// Each field stays null until its Get…Handler method first runs, and is then shared by
		/// every instance for the rest of the process.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		/// <summary>
		/// Raw JNI class handle that the PolyUpperBound member table resolved from its Java type
		/// name.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_index_qual_PolyUpperBound.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_PolyUpperBound; }
		}

		/// <summary>
		/// Both threshold members report the PolyUpperBound Java class and its managed peer type to
		/// the base Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_PolyUpperBound.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_PolyUpperBound.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference, with transfer deciding ownership: TransferLocalRef
		/// makes the wrapper keep its own reference and release the passed local one, while
		/// DoNotTransfer leaves the caller's reference untouched.
		/// </summary>
		public IPolyUpperBoundInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards; the
		/// static field keeps it from being collected while native code may still call it.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Entry point for a Java call to annotationType(): it finds the managed peer behind
		/// native__this and returns that peer's Class as a JNI handle.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If marshal setup fails, a zero handle is returned without running managed code, and
			// EndMarshalMethod is skipped because the try block is never entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}

			try {
				// DoNotTransfer leaves the incoming this reference owned by the caller, and
				// ToLocalJniHandle produces the local reference Java receives.
				return JNIEnv.ToLocalJniHandle (((global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IPolyUpperBound) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IPolyUpperBound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				// A managed exception goes to the runtime's unhandled-exception hook instead of
				// unwinding into native code, and a zero handle is returned.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path after a successful BeginMarshalMethod, keeping setup and
				// teardown paired.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// The id joins the Java method name and its JNI signature with a dot; it is looked up
			// on java/lang/annotation/Annotation, which declares the method, and invoked virtually
			// with no arguments.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the new wrapper, which
			// releases it once it holds its own reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// The sbyte return carries a JNI boolean back to Java.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IPolyUpperBound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				var __rm = __this.Equals (obj);
				// Encodes true as 1 and false as 0, the two jboolean values.
				return __rm ? (sbyte) 1 : (sbyte) 0;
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
				// A single stack slot holds the one argument; it needs no freeing and ends with
				// the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call has returned, so its handle stays valid
				// while Java reads it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// If setup fails or an exception is caught, Java receives 0.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IPolyUpperBound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __rm = __this.GetHashCode ();
				return __rm;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// The Java int is returned unchanged.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// NewString copies the managed string into a new Java string reference; a zero handle is
		/// returned on failure.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IPolyUpperBound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::System.String ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and releases the local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Each table binds a JNI type name to this class. The Annotation table resolves
		/// annotationType, equals, hashCode and toString, and the PolyUpperBound table backs
		/// JniPeerMembers, java_class_ref and both threshold members.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPolyUpperBoundInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_index_qual_PolyUpperBound =
			new XAPeerMembers ("com/sysanex/checkerframework/checker/index/qual/PolyUpperBound", typeof (IPolyUpperBoundInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPolyUpperBoundInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPolyUpperBoundInvoker));
		static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (IPolyUpperBoundInvoker));

		/// <summary>
		/// The explicit IJavaPeerable members forward to the base Java.Lang.Object.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {return base.JniIdentityHashCode;
			}
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {return base.PeerReference;
			}
		}

		/// <summary>
		/// Removes this peer from the runtime's registry through the base implementation.
		/// </summary>
		void Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
