/*
 * Wraps a Java object that implements the PolyLength annotation interface so managed code can call
 * it through JNI, and lets Java call back into a managed IPolyLength. Outgoing calls
 * (AnnotationType, Equals, GetHashCode, ToString) name a java.lang.annotation.Annotation method by
 * name and signature and invoke it on the wrapped handle. Each incoming n_ method follows the same
 * steps. It opens a marshal transition, fetches the managed peer for the Java this-reference and
 * calls its method. It then converts the result to a JNI value and closes the transition in a
 * finally block. Each Get...Handler method builds its callback delegate once and caches it in a
 * static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Index.Qual
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.index.qual']/interface[@name='PolyLength']"
	[Register("com/sysanex/checkerframework/checker/index/qual/PolyLength", DoNotGenerateAcw=true)]
	internal class IPolyLengthInvoker : global::Java.Lang.Object, IPolyLength, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPolyLengthInvoker));
		/// <summary>
		/// Member lookups for the PolyLength type; the JniPeerMembers, java_class_ref,
		/// ThresholdClass and ThresholdType properties all read from this one instance, so the base
		/// Java.Lang.Object treats the wrapped object as a PolyLength.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_index_qual_PolyLength = new XAPeerMembers ("com/sysanex/checkerframework/checker/index/qual/PolyLength", typeof (IPolyLengthInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPolyLengthInvoker));
		/// <summary>
		/// The four annotation methods are declared on java.lang.annotation.Annotation, so every
		/// outgoing call below resolves its method against this type rather than against
		/// PolyLength.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPolyLengthInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPolyLengthInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_PolyLength; }
		}

		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_PolyLength.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_PolyLength.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_PolyLength.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class how to treat ownership
		/// of handle, so it must match how the caller obtained that reference.
		/// </summary>
		public IPolyLengthInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Callback delegates stay null until their Get...Handler first runs; after that the same
		/// instance is returned on every request and stays reachable for the life of the type.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate cb_toString_ToString_Ljava_lang_String_;
		/// <summary>
		/// On first use wraps n_AnnotationType in a _JniMarshal_PP_L delegate; later calls return
		/// the cached one.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			var __builder = new global::Java.Interop.JniTransition ();
			global::Java.Interop.JniRuntime __r;
			// If the transition cannot begin, the method returns IntPtr.Zero, which Java reads as
			// null, and the managed object is never touched.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __builder, out __r)) {
				return default;
			}
			try {
				// The peer is fetched with DoNotTransfer because the this-reference still belongs
				// to the Java caller; ToLocalJniHandle returns a local reference to the resulting
				// Class for Java to use.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IPolyLength> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) .AnnotationType ());
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime instead of crossing the native boundary, and
				// Java then receives a null reference.
				__r.OnUserUnhandledException (ref __builder, __e);
				return default;
			} finally {
				// Runs on both the success and the failure path, so each transition opened above
				// is closed.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __builder);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// The local reference returned by annotationType is adopted by the Class wrapper
			// through TransferLocalRef, so nothing else has to release it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class >(_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			// Same lazy caching as for annotationType, here with a delegate that takes one extra
			// object argument and returns a byte.
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __builder = new global::Java.Interop.JniTransition ();
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __builder, out __r)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<IPolyLength> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Neither reference is owned by this method, so both are wrapped with
				// DoNotTransfer.
				global::Java.Lang.Object?obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
				// JNI booleans are one byte, so true becomes 1 and false 0; a failed transition or
				// a caught exception returns default, which is 0, and Java reads that as false.
				return (sbyte) (__this.Equals (obj) ? 1 : 0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __builder, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __builder);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			// Key in name.signature form: one Object argument, boolean (Z) result.
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as IntPtr.Zero, which JNI treats as Java null; otherwise
				// the wrapper's existing handle is passed.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __r = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __r;
			} finally {
				// Keeps obj reachable until the JNI call has returned, so collection cannot
				// release its handle while Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			// Builds the int-returning hashCode callback over n_GetHashCode once and caches it.
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __builder = new global::Java.Interop.JniTransition ();
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __builder, out __r)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<IPolyLength> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed hash code goes straight back to Java as an int; when an exception is
				// caught, Java receives 0.
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __builder, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __builder);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// No arguments are passed, so the hash code comes from the Java object and not from
			// the managed wrapper.
			var __r = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __r;
		}

		static Delegate GetToStringHandler ()
		{
			// Builds the toString callback over n_ToString once and caches it.
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __builder = new global::Java.Interop.JniTransition ();
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __builder, out __r)) {
				return default;
			}
			try {
				// NewString copies the managed text into a new Java string and returns its
				// reference; on failure a null reference is returned instead.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<IPolyLength> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __builder, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __builder);
			}
		}

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __r = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed one, and TransferLocalRef releases
			// the local reference that the call returned.
			return global::Android.Runtime.JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// These explicit IJavaPeerable members forward to the base class, so calls made through
		/// the interface see the same identity hash, peer reference and unregistration as calls
		/// made on the object itself.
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
