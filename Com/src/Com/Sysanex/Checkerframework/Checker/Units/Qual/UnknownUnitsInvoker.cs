/*
 * Wraps a Java object that implements the UnknownUnits annotation interface, so managed code can
 * call its four java.lang.annotation.Annotation methods. It also holds static callbacks through
 * which Java can reach a managed implementation. Outbound calls (AnnotationType, Equals,
 * GetHashCode, ToString) name the Java method by JNI name and signature and invoke it on this
 * wrapper's reference through the Annotation peer-members table. Inbound n_ callbacks resolve the
 * managed peer from the native handle, call the matching method, and turn the result back into a
 * JNI value. Each inbound callback has a delegate that is created on first request and then
 * cached.
 */
using System;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.units.qual']/interface[@name='UnknownUnits']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/units/qual/UnknownUnits", DoNotGenerateAcw=true)]
	internal class IUnknownUnitsInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IUnknownUnits, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Class handle of the UnknownUnits Java type, read from the shared static UnknownUnits
		/// peer-members table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_units_qual_UnknownUnits.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the UnknownUnits table, while the call methods below go through the
		/// java/lang/annotation/Annotation table directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_UnknownUnits; }
		}

		/// <summary>
		/// Java class handle reported to the Java.Lang.Object base, taken from the same
		/// UnknownUnits table as ThresholdType so the two stay consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_UnknownUnits.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_UnknownUnits.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this wrapper takes
		/// ownership of handle or leaves it with the caller.
		/// </summary>
		public IUnknownUnitsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Marshal delegate for Java calls to annotationType, null until GetAnnotationTypeHandler
		/// first runs.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			// Built only on the first request, so later requests get the same instance, and the
			// static field keeps it from being collected.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot enter the marshal method, a null handle goes back and no
			// managed code runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default (IntPtr);

			try {
				// DoNotTransfer leaves native__this owned by the JNI caller, and the returned
				// Class becomes a new local reference handed to Java.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IUnknownUnits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime instead of crossing the JNI boundary, and Java
				// receives a null handle.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				// Runs on every exit path after a successful BeginMarshalMethod, including the
				// exception path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Method name followed by its JNI descriptor; it is looked up on
			// java/lang/annotation/Annotation, where annotationType is declared.
			const string __id = "annotationType.()Ljava/lang/Class;";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the new wrapper, so
				// nothing is released here by hand.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			// Cached the same way as the annotationType delegate; the signature takes one object
			// argument and returns a byte.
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
				// The managed bool becomes the JNI boolean byte, with true as 1 and false as 0;
				// native_obj is wrapped without taking its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IUnknownUnits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Equals (global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// The failure path returns 0, which Java reads as false.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? @obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One stack-allocated argument slot carrying obj's Java reference into the call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@obj);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call has returned, so its reference stays
				// valid for the whole call.
				GC.KeepAlive (@obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			// Created on first request and reused afterwards, like the other handler delegates.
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
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IUnknownUnits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetHashCode ();
			} catch (global::System.Exception __e) {
				// On failure Java receives 0 as the hash code.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int GetHashCode ()
		{
			// hashCode takes no arguments, so a null argument pointer is passed and the Int32
			// result is returned as is.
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
			// Cached like the other handlers; the delegate returns an object handle.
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
				// The managed string is copied into a new Java string, and that string's handle is
				// what Java receives.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IUnknownUnits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToString ());
			} catch (global::System.Exception __e) {
				// The failure path returns a null handle, which Java sees as a null string.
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
				// Copies the returned Java string into a .NET string and takes ownership of the
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Peer-member tables keyed by JNI type name: the Annotation table serves every outbound
		/// call, and the UnknownUnits table serves the type and class properties.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IUnknownUnitsInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_UnknownUnits = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/units/qual/UnknownUnits", typeof (IUnknownUnitsInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IUnknownUnitsInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IUnknownUnitsInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IUnknownUnitsInvoker));

		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so the
		/// wrapper reports the same identity hash, reference and unregistration as the base would.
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
