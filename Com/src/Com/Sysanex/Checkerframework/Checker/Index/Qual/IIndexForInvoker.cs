/*
 * Lets managed code use a Java object that implements the IndexFor annotation interface as an
 * IIndexFor, and lets Java call back into managed implementations of that interface. Managed calls
 * (Value, AnnotationType, Equals, GetHashCode, ToString) look up the Java method by name and JNI
 * signature in a static JniPeerMembers table. They then turn the returned local reference into a
 * managed value. Java calls arrive through the static n_ methods, whose delegates the
 * Get...Handler methods build on first request and cache in static fields. Each n_ method opens
 * and closes a marshal scope and reports exceptions to the runtime rather than letting them cross
 * into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/IndexFor", DoNotGenerateAcw=true)]
	internal class IIndexForInvoker : global::Java.Lang.Object, IIndexFor, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Reads the JNI class handle for IndexFor from the same member table that backs
		/// JniPeerMembers and ThresholdClass.
		/// </summary>
		static global::System.IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_IndexFor.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_IndexFor; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_IndexFor.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_IndexFor.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		public IIndexForInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Holds the n_Value delegate; it stays null until GetValueHandler first runs, and that one
		/// instance is returned on every later request.
		/// </summary>
		static Delegate cb_value_Value_arrayLjava_lang_String_;
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLjava_lang_String_ == null)
				cb_value_Value_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLjava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// When the marshal scope cannot be opened, nothing else runs and 0 is returned, which
			// Java sees as a null array.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return 0;
			}
			try {
				// DoNotTransfer leaves native__this owned by Java; the managed string[] from Value
				// is copied into a new Java array and its local reference is returned.
				return global::Android.Runtime.JNIEnv.NewArray (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IIndexFor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Value ());
			} catch (global::System.Exception __e) {
				// An exception must not unwind through JNI frames, so the runtime is told about it
				// and a null reference goes back to Java.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				// Runs after success and after failure alike, closing the scope that
				// BeginMarshalMethod opened.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls Java value() by its JNI signature; TransferLocalRef gives the returned local
		/// reference to GetArray, which converts each element to a string and takes over releasing
		/// the reference.
		/// </summary>
		public unsafe string[] Value ()
		{
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members_com_sysanex_checkerframework_checker_index_qual_IndexFor.InstanceMethods.InvokeAbstractObjectMethod ("value.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Cached delegate for n_AnnotationType, built lazily by GetAnnotationTypeHandler.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return 0;
			}
			try {
				// The cast picks the IAnnotation member; ToLocalJniHandle hands Java a local
				// reference to the returned Class.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IIndexFor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)).AnnotationType ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// annotationType() is declared on java.lang.annotation.Annotation, so the lookup uses that
		/// table rather than the IndexFor one; the new Class wrapper takes ownership of the
		/// returned reference.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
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
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return 0;
			}
			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IIndexFor __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IIndexFor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Builds one JNI argument on the stack; a null obj is sent as IntPtr.Zero, so Equals(null)
		/// reaches Java as equals(null).
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle is not released
				// by finalization while Java still reads it.
				global::System.GC.KeepAlive (obj);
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
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return 0;
			}
			try {
				// The managed hash is returned unchanged as the Java int; the catch returns 0
				// instead.
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IIndexFor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)).GetHashCode ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// hashCode() comes from the Annotation table; an int result leaves no reference to
		/// release.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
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
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return 0;
			}
			try {
				// NewString copies the managed text into a new Java string and returns its local
				// reference.
				return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IIndexFor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)).ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// GetString converts the returned Java string and, with TransferLocalRef, releases the
		/// local reference afterwards.
		/// </summary>
		public unsafe string ToString ()
		{
			return global::Android.Runtime.JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member tables keyed by JNI type name and bound to this invoker; Value uses the IndexFor
		/// table, and the shared annotation methods use the java/lang/annotation/Annotation table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IIndexForInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_index_qual_IndexFor = new XAPeerMembers ("com/sysanex/checkerframework/checker/index/qual/IndexFor", typeof (IIndexForInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IIndexForInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IIndexForInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IIndexForInvoker));
		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so interface
		/// callers see the same identity hash, peer reference and registration as the base.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get {
				return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get {
				return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
