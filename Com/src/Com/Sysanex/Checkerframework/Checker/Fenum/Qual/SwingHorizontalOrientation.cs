/*
 * Lets managed code hold a Java object that implements the SwingHorizontalOrientation annotation
 * interface as ISwingHorizontalOrientation and IAnnotation. Managed calls to AnnotationType,
 * Equals, GetHashCode and ToString look up the matching java/lang/annotation/Annotation method by
 * name and signature, invoke it virtually on the wrapped handle, and convert the JNI result to a
 * managed value. Java-to-managed calls enter through delegates handed out by the Get…Handler
 * methods. Each points to an n_ method that opens a marshal scope, resolves the managed peer of
 * the Java receiver, calls the managed member and encodes the answer for JNI. The static member
 * tables are all created against this invoker type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.fenum.qual']/interface[@name='SwingHorizontalOrientation']"
	[Register ("com/sysanex/checkerframework/checker/fenum/qual/SwingHorizontalOrientation", DoNotGenerateAcw=true)]
	internal class ISwingHorizontalOrientationInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingHorizontalOrientation, global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// JNI handle of the SwingHorizontalOrientation class, taken from the interface's member
		/// table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_fenum_qual_SwingHorizontalOrientation.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class lookups use this table, so they resolve against the interface rather than
			// java.lang.Object.
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_SwingHorizontalOrientation; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports to the Java.Lang.Object base which Java class this wrapper binds to;
			// ThresholdType below gives the matching managed type from the same table.
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_SwingHorizontalOrientation.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_SwingHorizontalOrientation.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells whether the new wrapper owns the handle
		/// or merely borrows it.
		/// </summary>
		public ISwingHorizontalOrientationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Static cache for the annotationType delegate; holding it keeps it reachable for as long
		/// as the type is loaded.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only when the cache is empty; every later call returns that same
		/// instance.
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
			// When the marshal scope cannot begin, the method returns a null reference without
			// touching managed code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return IntPtr.Zero;
			}
			try {
				// The handle is owned by the Java caller, hence DoNotTransfer: resolving the peer
				// must not free it.
				global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingHorizontalOrientation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingHorizontalOrientation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the managed Class into a new local JNI reference for the Java caller.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			} catch (global::System.Exception __e) {
				// Passes the exception to the runtime so it surfaces on the Java side; the return
				// value falls back to a null reference.
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				// Closes the marshal scope on both the success path and the caught-exception path.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.fenum.qual']/interface[@name='SwingHorizontalOrientation']/method[@name='annotationType' and count(parameter)=0]"
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Name plus JNI signature: takes nothing and returns java.lang.Class.
			const string __id = "annotationType.()Ljava/lang/Class;";
			// The call is dispatched virtually on the Java object, so its implementation decides
			// the result; no arguments are passed.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Class wrapper takes ownership of the local reference returned by the call.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				// JNI booleans are bytes; 0 signals false when the scope could not be opened.
				return 0;
			}
			try {
				global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingHorizontalOrientation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingHorizontalOrientation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero handle from Java becomes a null obj here instead of a wrapper.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// Converts the managed bool to the JNI byte encoding, 1 or 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.fenum.qual']/interface[@name='SwingHorizontalOrientation']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes IntPtr.Zero when obj is null, otherwise the handle of the given wrapper.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Prevents obj from being collected before the JNI call has finished with its
				// handle.
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return 0;
			}
			try {
				global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingHorizontalOrientation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingHorizontalOrientation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returned to Java as a plain int; 0 is also the value on a failed scope or a
				// caught exception.
				int __result = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.fenum.qual']/interface[@name='SwingHorizontalOrientation']/method[@name='hashCode' and count(parameter)=0]"
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return IntPtr.Zero;
			}
			try {
				global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingHorizontalOrientation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.ISwingHorizontalOrientation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __result = ((global::Java.Lang.Annotation.IAnnotation) __this).ToString ();
				// Wraps the managed string in a new Java string reference returned to the caller.
				return JNIEnv.NewString (__result);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.fenum.qual']/interface[@name='SwingHorizontalOrientation']/method[@name='toString' and count(parameter)=0]"
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned java.lang.String is read into managed memory, and its local reference
			// is given up through TransferLocalRef.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISwingHorizontalOrientationInvoker));
		/// <summary>
		/// Table for SwingHorizontalOrientation itself, used by java_class_ref, JniPeerMembers and
		/// both threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_fenum_qual_SwingHorizontalOrientation = new XAPeerMembers ("com/sysanex/checkerframework/checker/fenum/qual/SwingHorizontalOrientation", typeof (ISwingHorizontalOrientationInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISwingHorizontalOrientationInvoker));
		/// <summary>
		/// Every outgoing call here finds its method ID through this
		/// java.lang.annotation.Annotation table.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISwingHorizontalOrientationInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISwingHorizontalOrientationInvoker));
		/// <summary>
		/// IJavaPeerable members are implemented explicitly by forwarding to the base, keeping
		/// identity hash and reference identical whichever view is used.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Delegates to the base to take this wrapper out of the runtime's peer tracking.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
