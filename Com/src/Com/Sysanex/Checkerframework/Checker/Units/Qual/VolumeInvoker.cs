/*
 * Wraps a Java object that implements the Volume annotation interface, so managed code can call
 * its four java.lang.annotation.Annotation methods, and keeps static callbacks Java can use to
 * enter a managed implementation. Managed calls (AnnotationType, Equals, GetHashCode, ToString)
 * identify the Java method by JNI name plus descriptor and invoke it on this wrapper's reference
 * through the Annotation peer-members table. The n_ callbacks go the other way: they find the
 * managed peer for the native handle, call the same method on it, and convert the result to a JNI
 * value. Each callback delegate is created on first request and cached afterwards.
 */
using System;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.units.qual']/interface[@name='Volume']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/units/qual/Volume", DoNotGenerateAcw=true)]
	internal class IVolumeInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IVolume, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Class handle of the Volume Java type, read from the static Volume peer-members table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_units_qual_Volume.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the Volume table, while the invoking methods below use the
		/// java/lang/annotation/Annotation table directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Volume; }
		}

		/// <summary>
		/// Java class handle given to the Java.Lang.Object base; it and ThresholdType come from the
		/// same Volume table so they agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Volume.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Volume.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer tells whether the wrapper now owns handle
		/// or the caller keeps it.
		/// </summary>
		public IVolumeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Marshal delegate for Java calls to annotationType, which stays null until
		/// GetAnnotationTypeHandler first runs.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			// Built only once, so every later request returns the same instance, and the static
			// field keeps it alive.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// When the runtime cannot enter the marshal method, a null handle is returned and no
			// managed code runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default (IntPtr);

			try {
				// The caller keeps ownership of native__this through DoNotTransfer, and the
				// returned Class is turned into a new local reference for Java.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IVolume> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				// The exception is reported to the runtime instead of crossing into Java, and a
				// null handle is returned.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				// Always runs after a successful begin, including the exception path, to close the
				// marshal scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Method name plus JNI descriptor, looked up on java/lang/annotation/Annotation, which
			// declares annotationType.
			const string __id = "annotationType.()Ljava/lang/Class;";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the new Class wrapper, so
				// nothing is freed here by hand.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			// Cached like the annotationType delegate; this signature takes one object and returns
			// a byte.
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// The bool is turned into the JNI boolean byte, true as 1 and false as 0, and
				// native_obj is wrapped without taking over its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IVolume> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Equals (global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// Java reads the default 0 from the failure path as false.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? @obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// A single stack-allocated argument slot carries obj's Java reference.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@obj);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds obj reachable until the Java call returns, so its reference is not lost in
				// the middle of the call.
				GC.KeepAlive (@obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			// Created on first request and then reused, like the other handler delegates.
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IVolume> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetHashCode ();
			} catch (global::System.Exception __e) {
				// Java gets 0 as the hash code when the managed call throws.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int GetHashCode ()
		{
			// hashCode has no parameters, so a null argument pointer is passed and the Int32 comes
			// straight back.
			const string __id = "hashCode.()I";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			// Cached the same way; this delegate returns an object handle.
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
				// Copies the managed string into a new Java string and returns its handle to Java.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IVolume> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToString ());
			} catch (global::System.Exception __e) {
				// On failure Java receives a null handle, seen as a null string.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java string into a .NET string and takes ownership of the returned
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Peer-member tables keyed by JNI type name: the Annotation table serves every outbound
		/// call, and the Volume table serves the type and class properties.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IVolumeInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_Volume = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/units/qual/Volume", typeof (IVolumeInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IVolumeInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IVolumeInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IVolumeInvoker));

		/// <summary>
		/// These explicit IJavaPeerable members pass straight through to the Java.Lang.Object base
		/// implementation.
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
