/*
 * Wraps the Java annotation type mol so managed code can read its value() member, which yields a
 * Prefix object, as well as the usual Annotation methods. IMol declares Value; the Register on it
 * names GetValueHandler in IMolInvoker as the way to get a native callback for Java's value
 * method. IMolInvoker holds a JNI handle and forwards Value through the mol member table. It
 * forwards annotationType, equals, hashCode and toString through the Annotation table. Each n_
 * method reverses the direction: it resolves the managed IMol from a native handle, calls it, and
 * converts the result to a JNI value, with the runtime enclosing the call in a Begin/End marshal
 * transition.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.units.qual']/interface[@name='mol']"
    [Register ("com/sysanex/checkerframework/checker/units/qual/mol", DoNotGenerateAcw=true)]
    public partial interface IMol : global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// Binds the Java method value with signature
		/// ()Lcom/sysanex/checkerframework/checker/units/qual/Prefix; to the handler factory
		/// GetValueHandler on IMolInvoker in assembly libMeridianAndroid; renaming that method or
		/// type breaks this string.
		/// </summary>
		[Register ("value", "()Lcom/sysanex/checkerframework/checker/units/qual/Prefix;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Units.Qual.IMolInvoker, libMeridianAndroid")]
		global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Value ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.units.qual']/interface[@name='mol']"
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/units/qual/mol", DoNotGenerateAcw=true)]
	internal class IMolInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMol {
#pragma warning disable CS0618 // Type or member is obsolete

		/// <summary>
		/// Gives the JNI class handle for mol from the mol member table, the same source used by
		/// ThresholdClass below.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_mol.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the mol-specific member table as this instance's lookup table; Value uses it
		/// directly, while the Annotation methods use the separate Annotation table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_mol; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_mol.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies the managed peer type recorded in the mol table, matching the Java class given
		/// by ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_mol.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMolInvoker));
		/// <summary>
		/// Value is declared on mol itself, so its lookup of "value.()Lcom/...Prefix;" resolves
		/// against this table.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_mol =new XAPeerMembers ("com/sysanex/checkerframework/checker/units/qual/mol", typeof (IMolInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMolInvoker));
		/// <summary>
		/// annotationType, equals, hashCode and toString come from java.lang.annotation.Annotation,
		/// so those calls resolve here.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMolInvoker));
		static readonly JniPeerMembers _members_System_IDisposable =new XAPeerMembers ("System/IDisposable", typeof (IMolInvoker));

		/// <summary>
		/// These explicit IJavaPeerable members forward to the base class, keeping one identity
		/// hash, one peer reference and one registration for both views of the object.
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
		/// Wraps a Java reference that already exists; with TransferLocalRef the wrapper becomes
		/// the owner, and with DoNotTransfer it only borrows the handle.
		/// </summary>
		public IMolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Null until GetValueHandler first runs, then reused on every later call, so the callback
		/// delegate stays alive for as long as the type is loaded.
		/// </summary>
		static Delegate cb_value_Value_Lcom_sysanex_checkerframework_checker_units_qual_Prefix_;
#pragma warning disable 0169
		/// <summary>
		/// The factory named in the Register on IMol.Value; it wraps n_Value in a delegate with the
		/// (env, this) → object-handle shape.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_Lcom_sysanex_checkerframework_checker_units_qual_Prefix_ == null)
				cb_value_Value_Lcom_sysanex_checkerframework_checker_units_qual_Prefix_ = new _JniMarshal_PP_L(n_Value);
			return cb_value_Value_Lcom_sysanex_checkerframework_checker_units_qual_Prefix_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// When entry into the marshal call fails, a zero handle goes back to Java and no
			// managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return default;

			try {
				// The incoming this handle belongs to the JNI frame, so DoNotTransfer leaves it
				// for the caller to release.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Prefix result is turned into a fresh local reference, which Java takes as
				// the method's return value.
				return JNIEnv.ToLocalJniHandle (__this.Value ());
			} catch (global::System.Exception __e) {
				// An exception thrown by a managed Value implementation is routed to the runtime
				// rather than unwinding into native code; Java then sees a zero handle.
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				// Runs after both a return and a caught exception, so every successful
				// BeginMarshalMethod is paired with one EndMarshalMethod.
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		public unsafe global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix? Value ()
		{
			// Calls value on the Java object with no arguments, then wraps the returned local
			// reference as a Prefix; TransferLocalRef gives that reference to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (_members_com_sysanex_checkerframework_checker_units_qual_mol.InstanceMethods.InvokeAbstractObjectMethod ("value.()Lcom/sysanex/checkerframework/checker/units/qual/Prefix;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached annotationType delegate, created on first request by GetAnnotationTypeHandler and
		/// kept for later calls.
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Class returned by the managed call is handed back to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// The Class object Java returns is taken over by the wrapper through TransferLocalRef.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument handle also belongs to the caller, so it is wrapped with
				// DoNotTransfer and not released here.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				var __rm = __this.Equals (obj);
				// The bool is packed into a JNI boolean byte, for example false → 0.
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
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument is the raw handle of obj, or IntPtr.Zero when obj is null,
				// stored in a one-element stack buffer.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj reachable until the boolean call returns, since the buffer holds only
				// its handle and not a managed reference.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed hash code passes through unchanged because JNI int and C# int are
				// both 32-bit.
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
			// Uses the "hashCode.()I" key with no arguments and returns Java's int directly.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __rm = __this.ToString ();
				// NewString builds a Java string from the managed result for the native caller to
				// receive.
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
			// The Java string is converted to a managed string, and TransferLocalRef frees the
			// returned local reference once it is read.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning restore CS0618

	}

}
