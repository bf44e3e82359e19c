/*
 * Wraps a Java object that implements the UnitsMultiple annotation interface so managed code can
 * call it as IUnitsMultiple. Outgoing calls (Prefix, Quantity and the Annotation members) find a
 * Java method by name and JNI signature through a static JniPeerMembers table and invoke it on
 * this instance's handle. Returned local references become managed wrappers. Incoming calls go the
 * other way: each static n_ method receives a JNI environment and an object handle, finds the
 * managed implementation, calls it and hands the result back as a JNI value. Each Get...Handler
 * method creates the delegate for one n_ method on first use and caches it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {
	/// <summary>
	/// Maps this class to the Java type name used for lookups. DoNotGenerateAcw keeps the build
	/// from emitting a Java-side wrapper class for it, since the Java type already exists.
	/// </summary>
	[Register ("com/sysanex/checkerframework/checker/units/qual/UnitsMultiple", DoNotGenerateAcw=true)]
	internal class IUnitsMultipleInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IUnitsMultiple {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IUnitsMultipleInvoker));
		/// <summary>
		/// Member table for the UnitsMultiple Java type itself. Prefix and Quantity look up their
		/// methods here, and the JniPeerMembers, ThresholdClass and ThresholdType overrides all
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_UnitsMultiple = new XAPeerMembers ("com/sysanex/checkerframework/checker/units/qual/UnitsMultiple", typeof (IUnitsMultipleInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IUnitsMultipleInvoker));
		/// <summary>
		/// Member table for java.lang.annotation.Annotation. AnnotationType, Equals, GetHashCode
		/// and ToString resolve through it because those methods are declared on that interface,
		/// not on UnitsMultiple.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IUnitsMultipleInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IUnitsMultipleInvoker));
		/// <summary>
		/// Raw JNI class handle of UnitsMultiple, read from the same member table the overrides
		/// below use.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_UnitsMultiple.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the UnitsMultiple member table, so base-class operations
		/// on this peer use the UnitsMultiple type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2096:Annotate constructor of 'MyType' to require DynamicallyAccessedMembers.All", Justification = "This is already documented by JNIEnv")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_checkerframework_checker_units_qual_UnitsMultiple; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this peer stands for. Both come from the UnitsMultiple table, so they stay consistent
		/// with JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2096:Annotate constructor of 'MyType' to require DynamicallyAccessedMembers.All", Justification = "This is already documented by JNIEnv")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_checkerframework_checker_units_qual_UnitsMultiple.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2096:Annotate constructor of 'MyType' to require DynamicallyAccessedMembers.All", Justification = "This is already documented by JNIEnv")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_checkerframework_checker_units_qual_UnitsMultiple.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this instance takes
		/// over the reference and releases it later, or leaves the caller's reference as it is.
		/// </summary>
		public IUnitsMultipleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for n_Prefix. It stays null until GetPrefixHandler first runs.
		/// </summary>
		static Delegate cb_prefix_Prefix_Lcom_sysanex_checkerframework_checker_units_qual_Prefix_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns that same instance on every later
		/// call.
		/// </summary>
		static Delegate GetPrefixHandler ()
		{
			if (cb_prefix_Prefix_Lcom_sysanex_checkerframework_checker_units_qual_Prefix_ is null) {
				cb_prefix_Prefix_Lcom_sysanex_checkerframework_checker_units_qual_Prefix_ = new _JniMarshal_PP_L (n_Prefix);
			}
			return cb_prefix_Prefix_Lcom_sysanex_checkerframework_checker_units_qual_Prefix_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Prefix (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot enter a marshal method for this environment, the callback
			// returns IntPtr.Zero, which Java sees as null, and managed code is never reached.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// DoNotTransfer leaves ownership of the incoming reference with Java. The managed
				// Prefix result is turned into a new local JNI handle that serves as the return
				// value.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IUnitsMultiple> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Prefix ());
			} catch (global::System.Exception __e) {
				// No exception is allowed to escape into Java. It is passed to the runtime's
				// unhandled-exception hook, and the callback returns IntPtr.Zero instead.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on success and on failure alike, closing what BeginMarshalMethod opened.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Prefix ()
		{
			// Calls prefix() with no arguments on this object's handle. TransferLocalRef gives the
			// returned local reference to the new Prefix wrapper, so the reference is released
			// with that wrapper.
			return Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (_members_com_sysanex_checkerframework_checker_units_qual_UnitsMultiple.InstanceMethods.InvokeAbstractObjectMethod ("prefix.()Lcom/sysanex/checkerframework/checker/units/qual/Prefix;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_quantity_Quantity_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetQuantityHandler ()
		{
			if (cb_quantity_Quantity_Ljava_lang_Class_ is null) {
				cb_quantity_Quantity_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_Quantity);
			}
			return cb_quantity_Quantity_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Quantity (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Uses the same marshalling as n_Prefix, but returns the managed Quantity result
				// as a local handle to a java.lang.Class.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IUnitsMultiple> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Quantity ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class Quantity ()
		{
			// The signature ()Ljava/lang/Class; means no parameters and a java.lang.Class result.
			// The returned local reference is handed to the Class wrapper.
			return Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_com_sysanex_checkerframework_checker_units_qual_UnitsMultiple.InstanceMethods.InvokeAbstractObjectMethod ("quantity.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null) {
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			}
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// The cast to IAnnotation sends the call through the Annotation interface member
				// rather than any same-named member on the instance's own type.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IUnitsMultiple> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Looked up on the Annotation table, not the UnitsMultiple one, because annotationType
			// is declared on java.lang.annotation.Annotation.
			return Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null) {
				// _JniMarshal_PPL_B matches (env, this, object) returning a byte, which is the
				// shape of equals(Object) returning boolean.
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			}
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IUnitsMultiple> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero native_obj handle yields a null obj, so Java's equals(null) reaches the
				// managed side as Equals(null).
				var obj = Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// JNI booleans travel as one byte, so true becomes 1 and false becomes 0. For
				// example, two equal annotations produce 1.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's own handle is passed.
				__args [0] = new JniArgumentValue ((obj is null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj reachable until the Java call returns, so its wrapper cannot be
				// collected while Java is still using the handle it was given.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I is null) {
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			}
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IUnitsMultiple> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed hash code goes straight back as a JNI int with no conversion.
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			// Asks Java for hashCode() through the Annotation table, so the value comes from the
			// Java object and not from the managed wrapper.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ is null) {
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			}
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IUnitsMultiple> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString copies the managed string into a new Java string and returns that
				// string's handle.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			// GetString reads the returned Java string into a managed string. With
			// TransferLocalRef, the local reference is released afterwards.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so identity
		/// hash, peer reference and unregistration behave the same whichever interface they are
		/// called through.
		/// </summary>
		int IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		JniObjectReference IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

	}
}
