/*
 * Lets managed code call a Java object of the FenumUnqualified annotation type named in the
 * Register attribute, through IFenumUnqualified. Outbound, each public method finds its Java
 * counterpart by name and JNI signature in the java.lang.annotation.Annotation member table and
 * invokes it on the wrapped handle, converting the JNI result to a managed value. Inbound, Java
 * calls the static n_ methods with a raw handle, and they look up the managed peer, call the
 * matching method and hand back a JNI value, turning any exception into a default result. The
 * Get...Handler methods supply those n_ methods as delegates, creating each one once and caching
 * it in a static field.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Sysanex.Checkerframework.Checker.Fenum.Qual;

namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual
{
	/// <summary>
	/// No Java callable wrapper is generated (DoNotGenerateAcw=true); the class maps onto the
	/// existing Java type with this name.
	/// </summary>
	[Register ("com/sysanex/checkerframework/checker/fenum/qual/FenumUnqualified", DoNotGenerateAcw=true)]
	internal class IFenumUnqualifiedInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumUnqualified {
		/// <summary>
		/// JNI class handle for FenumUnqualified, obtained through the member table for that name.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_FenumUnqualified.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_FenumUnqualified; }
		}

		/// <summary>
		/// The base Java.Lang.Object receives the FenumUnqualified class here and the matching
		/// managed peer type from ThresholdType, both from one table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_FenumUnqualified.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_FenumUnqualified.ManagedPeerType; }
		}

		/// <summary>
		/// Takes a handle and an ownership mode; with DoNotTransfer the caller keeps the reference,
		/// with a Transfer mode this wrapper owns it.
		/// </summary>
		public IFenumUnqualifiedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Static cache for the n_AnnotationType delegate, keeping it referenced once built.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			// Null only before the first request; after that the same delegate is returned.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// A failed start means the managed code is skipped and Java gets a null handle.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default (IntPtr);
			try {
				// Peer lookup borrows the caller's handle, so ownership is not transferred.
				global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumUnqualified __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumUnqualified> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Turns the Class result into a local reference that can be returned through JNI.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				// Reports the exception through the runtime and returns a null handle instead of
				// letting it cross into Java.
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (IntPtr);
			} finally {
				// The finally block guarantees EndMarshalMethod for every successful
				// BeginMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Lookup key in the form name.signature, for a method with no parameters returning
			// java.lang.Class.
			const string __id = "annotationType.()Ljava/lang/Class;";
		
			// Resolved in the Annotation table because annotationType is declared there; no
			// arguments are passed.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned local reference is handed to the Class wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default (sbyte);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumUnqualified __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumUnqualified> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (p0);
				// Encodes the boolean as a byte for JNI: 1 for true, 0 for false, the same 0 that
				// the catch path returns.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null obj becomes IntPtr.Zero, a Java null; any other obj contributes its own
				// handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj alive until the Java call finishes, so its handle cannot be
				// invalidated during the call.
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default (int);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumUnqualified __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumUnqualified> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed hash code to Java; an exception makes the result 0 instead.
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
		
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default (IntPtr);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumUnqualified __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumUnqualified> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the managed result into a newly created Java string and returns its
				// handle.
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
		
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Copies the returned Java string into managed memory; TransferLocalRef gives
			// GetString ownership of the reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Per-type member tables; the methods above read from the Annotation table, and the class
		/// handle and thresholds read from the FenumUnqualified table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IFenumUnqualifiedInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_fenum_qual_FenumUnqualified = new XAPeerMembers ("com/sysanex/checkerframework/checker/fenum/qual/FenumUnqualified", typeof (IFenumUnqualifiedInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IFenumUnqualifiedInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IFenumUnqualifiedInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IFenumUnqualifiedInvoker));
		/// <summary>
		/// Explicit IJavaPeerable implementations that defer to Java.Lang.Object.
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
