/*
 * Lets managed code use a Java object that implements the PolyLowerBound annotation interface
 * through JNI, and lets Java reach a managed IPolyLowerBound. The outgoing methods AnnotationType,
 * Equals, GetHashCode and ToString invoke the matching java.lang.annotation.Annotation method on
 * the wrapped handle, each identified by a name and signature string. The static n_ methods are
 * the incoming side. Each one opens a marshal transition, looks up the managed peer of the Java
 * this-reference and calls it. It then turns the result into a JNI value and closes the transition
 * in finally. Each Get...Handler method creates its delegate on first request and keeps it in a
 * static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Index.Qual
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.index.qual']/interface[@name='PolyLowerBound']"
	[Register("com/sysanex/checkerframework/checker/index/qual/PolyLowerBound", DoNotGenerateAcw=true)]
	internal class IPolyLowerBoundInvoker : global::Java.Lang.Object, IPolyLowerBound, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPolyLowerBoundInvoker));
		/// <summary>
		/// Peer members for PolyLowerBound; JniPeerMembers, java_class_ref, ThresholdClass and
		/// ThresholdType all derive from this instance, which is how the base Java.Lang.Object
		/// learns the wrapped type.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_index_qual_PolyLowerBound = new XAPeerMembers ("com/sysanex/checkerframework/checker/index/qual/PolyLowerBound", typeof (IPolyLowerBoundInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPolyLowerBoundInvoker));
		/// <summary>
		/// Used for every outgoing call below, because annotationType, equals, hashCode and
		/// toString belong to java.lang.annotation.Annotation rather than to PolyLowerBound.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPolyLowerBoundInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPolyLowerBoundInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_PolyLowerBound; }
		}

		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_PolyLowerBound.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_PolyLowerBound.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_PolyLowerBound.ManagedPeerType; }
		}

		/// <summary>
		/// Takes an existing Java reference; the base class follows transfer to decide ownership of
		/// handle, so the value has to match how that reference was obtained.
		/// </summary>
		public IPolyLowerBoundInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached callback delegates, null until the matching Get...Handler first runs; from then
		/// on one instance is reused and stays reachable.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate cb_toString_ToString_Ljava_lang_String_;
		/// <summary>
		/// Creates the _JniMarshal_PP_L delegate over n_AnnotationType on the first call and
		/// returns the cached one afterwards.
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
			// When BeginMarshalMethod fails, Java receives IntPtr.Zero, that is null, and no
			// managed code runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __builder, out __r)) {
				return default;
			}
			try {
				// DoNotTransfer leaves the caller's this-reference alone; ToLocalJniHandle gives
				// Java a local reference to the Class returned by the managed implementation.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IPolyLowerBound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) .AnnotationType ());
			} catch (global::System.Exception __e) {
				// The exception is reported to the runtime instead of propagating into native
				// code, and the result is a null reference.
				__r.OnUserUnhandledException (ref __builder, __e);
				return default;
			} finally {
				// Closes the transition on every path out of the try block.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __builder);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// TransferLocalRef hands the local reference from annotationType to the new Class
			// wrapper, which then owns its release.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class >(_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			// Lazily creates the byte-returning equals callback over n_Equals_Ljava_lang_Object_
			// and caches it.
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
				var __this = global::Java.Lang.Object.GetObject<IPolyLowerBound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument reference stays owned by Java, hence DoNotTransfer for both
				// wrappers.
				global::Java.Lang.Object?obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
				// The result travels as a one-byte JNI boolean, 1 for true and 0 for false; a
				// failed transition or a caught exception returns 0, which Java sees as false.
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
			// Signature: one Object parameter, boolean (Z) return.
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IntPtr.Zero stands for a Java null argument; a non-null obj contributes its
				// existing handle.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __r = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __r;
			} finally {
				// Prevents obj from being collected, and its handle released, before the JNI call
				// finishes.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			// Caches the int-returning hashCode callback over n_GetHashCode after its first
			// creation.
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
				var __this = global::Java.Lang.Object.GetObject<IPolyLowerBound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed peer's hash code is returned to Java unchanged; a caught exception
				// yields 0.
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
			// The value comes from the Java object's hashCode, not from the identity of this
			// managed wrapper.
			var __r = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __r;
		}

		static Delegate GetToStringHandler ()
		{
			// Caches the toString callback over n_ToString after its first creation.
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
				// The managed string is copied into a new Java string whose reference is returned;
				// failures return a null reference.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<IPolyLowerBound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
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
			// Copies the Java string into managed memory; TransferLocalRef makes GetString release
			// the returned local reference.
			return global::Android.Runtime.JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Explicit IJavaPeerable members defer to the base class, so the interface view of this
		/// object shares its identity hash, reference and unregistration.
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
