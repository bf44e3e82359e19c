/*
 * Lets managed code call a Java object that implements the Signed annotation interface through the
 * ISigned interface, and lets Java call back into managed ISigned implementations. Outgoing calls
 * (AnnotationType, Equals, GetHashCode, ToString) look up the matching
 * java.lang.annotation.Annotation method by name and JNI signature, invoke it on the wrapped Java
 * instance, and convert the returned reference or primitive to a managed value. Incoming calls
 * arrive at the static n_ methods, whose delegates the Get…Handler methods build once and cache in
 * static fields. Each n_ method wraps the Java receiver as ISigned, calls the managed member and
 * converts the result back into a JNI value. All instances share the static peer-member tables,
 * which are created during type initialization.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Signedness.Qual {
	/// <summary>
	/// Register maps this class to the named Java type; DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for it, so it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/signedness/qual/Signed", DoNotGenerateAcw=true)]
	internal class ISignedInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISigned {
		/// <summary>
		/// Each XAPeerMembers pairs a JNI type name with this managed type and caches that type's
		/// class and method lookups for every instance.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISignedInvoker));
		/// <summary>
		/// Table for the Signed Java type; java_class_ref, JniPeerMembers, ThresholdClass and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_signedness_qual_Signed = new XAPeerMembers ("com/sysanex/checkerframework/checker/signedness/qual/Signed", typeof (ISignedInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISignedInvoker));
		/// <summary>
		/// annotationType, equals, hashCode and toString are declared on
		/// java.lang.annotation.Annotation, so every outgoing call below resolves its method
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISignedInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISignedInvoker));
		/// <summary>
		/// Raw JNI handle of the Signed Java class, read through the Signed peer type.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_signedness_qual_Signed.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which peer-member table describes this instance.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_signedness_qual_Signed; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and the managed type
		/// this wrapper stands for; both come from the same Signed table.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_signedness_qual_Signed.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_signedness_qual_Signed.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference; transfer tells the base constructor whether it takes
		/// over that reference or leaves it with the caller, so a wrong value can leak it or
		/// release one still in use.
		/// </summary>
		public ISignedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holding the marshaling delegate in a static field keeps it reachable for as long as
		/// native code may call through it.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java calls this for annotationType() on a managed ISigned; jnienv is the calling
		/// thread's JNI environment and native__this is the Java receiver.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot enter managed code for this call, a null reference is returned
			// and the receiver is never touched.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// DoNotTransfer leaves the caller's local reference to the receiver owned by Java.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISigned> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the returned Class as the
				// method result.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				// A managed exception must not cross into Java, so it goes to the runtime's
				// handler and the call returns a null reference.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Pairs with BeginMarshalMethod on both the normal and the exception path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// The key is the JNI method name, a dot, then its JNI signature: no arguments and a
			// java.lang.Class result.
			const string __id = "annotationType.()Ljava/lang/Class;";
			// An abstract-method invoke dispatches virtually, so the Java object's own
			// implementation runs; null means no arguments.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef makes the wrapper take over the local reference returned by the
			// call, so it is released rather than leaked.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0672

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;

#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Returns sbyte because a JNI boolean is one byte: 1 for true, 0 for false.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISigned> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java null argument arrives as IntPtr.Zero and yields a null obj, which is
				// passed on to the managed Equals.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends obj's JNI handle, or IntPtr.Zero when obj is null, so Java receives null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj alive until the Java call returns, so its handle stays valid while
				// Java reads it.
				GC.KeepAlive (obj);
			}
		}
#pragma warning restore 0672

		static Delegate cb_hashCode_GetHashCode_I;

#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISigned> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed hash goes back to Java unchanged as a jint.
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// No arguments, so the argument pointer is null; the int result needs no conversion.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
#pragma warning restore 0672

		static Delegate cb_toString_ToString_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Signedness.Qual.ISigned> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString turns the managed result into a Java string whose local reference
				// becomes Java's return value.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string; TransferLocalRef lets it
			// release the local reference afterward.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0672

		/// <summary>
		/// The explicit IJavaPeerable members forward to the base, so identity hash and peer
		/// reference describe the same wrapped Java object.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Forwards to the base, which drops the runtime's link between this wrapper and its Java
		/// object.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
