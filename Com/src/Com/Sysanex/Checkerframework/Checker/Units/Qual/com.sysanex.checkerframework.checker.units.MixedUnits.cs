/*
 * Bridges the Java annotation interface com/sysanex/checkerframework/checker/units/qual/MixedUnits
 * and the managed IMixedUnits in both directions. Managed callers reach the Java object through
 * AnnotationType, Equals, GetHashCode and ToString, each of which calls the abstract Java method
 * on the wrapped reference through the java/lang/annotation/Annotation lookups. Java callers
 * arrive through the static n_ callbacks, which map the incoming handle to its managed peer, run
 * the managed method, and turn any exception into a pending Java exception instead of letting it
 * escape. The Get...Handler methods supply those callbacks as cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.units.qual']/interface[@name='MixedUnits']"
	[Register ("com/sysanex/checkerframework/checker/units/qual/MixedUnits", DoNotGenerateAcw=true)]
	internal class IMixedUnitsInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMixedUnits {

		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_MixedUnits.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for, both taken from the MixedUnits peer members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_MixedUnits.ManagedPeerType; }
		}

		/// <summary>
		/// Takes a handle that already refers to a Java object implementing MixedUnits; no Java
		/// object is created here.
		/// </summary>
		public IMixedUnitsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that lets Java call n_AnnotationType, creating it on first use and
		/// reusing it afterwards.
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
			var __envp = new JniTransition (jnienv);
			try {
				return JNIEnv.ToLocalJniHandle (((IMixedUnits) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMixedUnits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				// Disposing the transition ends the managed side of the call, and runs whether the
				// method returned or failed.
				__envp.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// InvokeAbstractObjectMethod dispatches virtually on the Java object, so the
			// implementation's own annotationType runs; null means no arguments.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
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
			var __envp = new JniTransition (jnienv);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMixedUnits __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMixedUnits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// native_obj may be a null reference, in which case p0 is null and Equals is
				// called with null.
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				var __rm = __this.Equals (p0);
				// Example: an equal argument gives __rm true, so Java receives the byte 1;
				// otherwise 0.
				return (sbyte) (__rm ? 1 : 0);
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				// default for sbyte is 0, read as false, but Java ignores it because the pending
				// exception is thrown first.
				return default;
			} finally {
				__envp.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// stackalloc reserves one JniArgumentValue for obj on the stack; it is freed when
				// the method returns, so nothing here must be disposed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// obj's JNI handle is only copied into the argument slot, so obj must stay alive
				// until the call completes.
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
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
			var __envp = new JniTransition (jnienv);
			try {
				// Java's hashCode on this peer is answered by the managed object's GetHashCode,
				// passed back unchanged as an int.
				return ((IMixedUnits) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMixedUnits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// No arguments, so null is passed; the Java int comes back as the managed result
			// directly.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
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
			var __envp = new JniTransition (jnienv);
			try {
				// NewString copies the managed string into a new Java string and returns a local
				// reference that becomes the Java call's result.
				return JNIEnv.NewString (((IMixedUnits) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IMixedUnits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// GetString copies the Java string into a managed string and, with TransferLocalRef,
			// takes over releasing the returned local reference.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMixedUnitsInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_MixedUnits = new XAPeerMembers ("com/sysanex/checkerframework/checker/units/qual/MixedUnits", typeof (IMixedUnitsInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMixedUnitsInvoker));
		/// <summary>
		/// Lookups for the interface that declares annotationType, equals, hashCode and toString;
		/// every outbound call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMixedUnitsInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IMixedUnitsInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The MixedUnits members returned here are what the base class uses for this peer's
			// JNI type information.
			get { return _members_com_sysanex_checkerframework_checker_units_qual_MixedUnits; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return base.JniIdentityHashCode; }
		}

		/// <summary>
		/// Forwards the peer reference to the base so IJavaPeerable callers and Java.Lang.Object
		/// see the same JNI reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			// Unregistering is left to the base implementation, which removes this peer from the
			// runtime's peer mapping.
			base.UnregisterFromRuntime ();
		}

	}
}
