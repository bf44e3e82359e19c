/*
 * Lets managed code treat a Java annotation object of type mm3 as a C# interface by wrapping its
 * JNI handle. IMm3 adds no members beyond Java's Annotation. IMm3Invoker sends AnnotationType,
 * Equals, GetHashCode and ToString to the Java object by method name and JNI signature, using a
 * cached member table for java/lang/annotation/Annotation. The static n_ methods go the other way:
 * each takes a JNI environment and object handle, finds the managed peer, calls the matching
 * managed method and turns the result back into a JNI value. Their delegates are built lazily by
 * the Get...Handler methods and kept in static fields.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.units.qual']/interface[@name='mm3']"
    [Register ("com/sysanex/checkerframework/checker/units/qual/mm3", DoNotGenerateAcw=true)]
    public partial interface IMm3 : global::Java.Lang.Annotation.IAnnotation {

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.units.qual']/interface[@name='mm3']"
    [global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/units/qual/mm3", DoNotGenerateAcw=true)]
    internal class IMm3Invoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMm3 {
#pragma warning disable CS0618 // Type or member is obsolete

		/// <summary>
		/// Yields the JNI handle of the mm3 Java class, read from the same mm3 member table that
		/// backs JniPeerMembers and the threshold properties.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_mm3.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime resolves members for this instance through this table; the mm3 table is
		/// returned here, while the outgoing calls further down look up methods in the Annotation
		/// table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_mm3; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type this wrapper stands for; both come from the mm3 table, so they always
		/// describe the same type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_mm3.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_mm3.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMm3Invoker));
		/// <summary>
		/// Keyed by the JNI name of mm3; its JniPeerType and ManagedPeerType feed java_class_ref,
		/// ThresholdClass and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_mm3 =new XAPeerMembers ("com/sysanex/checkerframework/checker/units/qual/mm3", typeof (IMm3Invoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMm3Invoker));
		/// <summary>
		/// The four outgoing calls are declared on java.lang.annotation.Annotation, so their
		/// name-and-signature lookups go through this table rather than the mm3 one.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMm3Invoker));
		static readonly JniPeerMembers _members_System_IDisposable =new XAPeerMembers ("System/IDisposable", typeof (IMm3Invoker));

		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so the
		/// interface view and the base class report the same identity hash, reference and
		/// registration.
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
		
		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of the passed handle or only borrows it.
		/// </summary>
		public IMm3Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Stays null until GetAnnotationTypeHandler first runs; after that, the static field holds
		/// the delegate, which keeps it from being collected while native code may still call
		/// through it.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L(n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot enter a marshal call, the method returns a zero handle without
			// touching managed code; EndMarshalMethod is skipped on this path because it lies
			// inside the try.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return default;

			try {
				// DoNotTransfer is used because the incoming this reference belongs to the JNI
				// caller and must not be released here.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMm3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				// Managed exceptions are handed to the runtime instead of crossing the JNI
				// boundary, and the caller receives the default value.
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// The call key is name, dot, JNI signature; the returned local reference is passed
			// with TransferLocalRef, so the Class wrapper takes it over and the local reference is
			// not left open.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B(n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMm3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				var __rm = __this.Equals (obj);
				// JNI booleans travel as a byte here: true becomes 1 and false becomes 0.
				return (sbyte) (__rm ? 1 : 0);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				// One stack slot holds the single argument. A null obj is sent as IntPtr.Zero,
				// which Java receives as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Only the raw handle sits in the argument buffer, so obj is kept reachable until
				// the Java call has returned; otherwise its handle could be released during the
				// call.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I(n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMm3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java int and a C# int have the same width, so the hash code is returned
				// without conversion.
				var __rm = __this.GetHashCode ();
				return __rm;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			// No arguments are needed, so a null argument pointer is passed.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L(n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMm3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __rm = __this.ToString ();
				// Converts the managed string into a new Java string reference, which the Java
				// caller receives as the return value.
				return JNIEnv.NewString (__rm);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		public unsafe string? ToString ()
		{
			// GetString copies the Java string into a managed one; TransferLocalRef lets it
			// release the returned local reference afterward.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning restore CS0618

	}

}
