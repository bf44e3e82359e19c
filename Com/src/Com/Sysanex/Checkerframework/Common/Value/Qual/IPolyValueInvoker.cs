/*
 * Lets managed code call a Java object that implements the PolyValue annotation interface, and
 * lets Java call back into a managed implementation of it. The invoker handles annotationType,
 * equals, hashCode and toString, and each is dispatched through the
 * java/lang/annotation/Annotation peer members, where those methods are declared. Outgoing calls
 * invoke the Java method by name and JNI descriptor and convert the result into a managed value.
 * Incoming calls enter through static n_ methods whose delegates are created on first request and
 * cached in static fields. Each n_ method finds the managed peer and calls it; a Java exception is
 * left pending, any other goes to AndroidEnvironment.UnhandledException, and Java then gets a zero
 * value.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.common.value.qual']/interface[@name='PolyValue']"
	[Register ("com/sysanex/checkerframework/common/value/qual/PolyValue", DoNotGenerateAcw=true)]
	internal class IPolyValueInvoker : global::Java.Lang.Object, IPolyValue {

		/// <summary>
		/// Static field that keeps the n_AnnotationType delegate reachable and shared between
		/// lookups.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only when the field is still null, then returns the same instance on
		/// later calls.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed entry for annotationType(); returns a local reference to the Class, or
		/// IntPtr.Zero after a failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// Disposed in the finally block, so the transition ends on the normal path and on both
			// exception paths.
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			try {
				// The this handle stays owned by the Java caller; DoNotTransfer keeps the wrapper
				// from releasing it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IPolyValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The cast to IAnnotation selects the interface method; ToLocalJniHandle turns the
				// returned Class into a local reference for Java.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			} catch (Java.Lang.Exception e) {
				// The Java exception is rethrown on the Java side when this call returns; null is
				// the accompanying result.
				__envp.SetPendingException (e);
				return IntPtr.Zero;
			} catch (global::System.Exception e) {
				// Non-Java exceptions are routed to the Android runtime's unhandled-exception
				// handler, and Java gets null.
				AndroidEnvironment.UnhandledException (e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java annotationType() on the wrapped object and returns the result as a managed
		/// Class.
		/// </summary>
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			
			try {
				JniObjectReference __result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Java-to-managed entry for equals(Object); the boolean comes back as a byte, so a true
		/// comparison returns 1 and a false one or a failure returns 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IPolyValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The other object's handle is borrowed from the caller and wrapped without taking
				// ownership.
				var __obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (__obj);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (Java.Lang.Exception e) {
				__envp.SetPendingException (e);
				return 0;
			} catch (global::System.Exception e) {
				AndroidEnvironment.UnhandledException (e);
				return 0;
			} finally {
				__envp.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed as a zero handle, the JNI form of Java null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj alive past the Java call so the handle stored in the stack argument
				// stays valid throughout it.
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

		/// <summary>
		/// Java-to-managed entry for hashCode(); the int passes through unchanged and a failure
		/// yields 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IPolyValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __result;
			} catch (Java.Lang.Exception e) {
				__envp.SetPendingException (e);
				return default;
			} catch (global::System.Exception e) {
				AndroidEnvironment.UnhandledException (e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java hashCode() on the wrapped object and returns the int result directly.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for toString(); NewString copies the managed text into a new Java
		/// string handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IPolyValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			} catch (Java.Lang.Exception e) {
				__envp.SetPendingException (e);
				return IntPtr.Zero;
			} catch (global::System.Exception e) {
				AndroidEnvironment.UnhandledException (e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java toString() on the wrapped object and converts the returned Java string to
		/// managed text.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			
			try {
				JniObjectReference __result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The local reference is released by the conversion through TransferLocalRef after
				// the characters are copied.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		/// <summary>
		/// Peer-member tables keyed by JNI type name; every method above dispatches through the
		/// java/lang/annotation/Annotation table.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPolyValueInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_value_qual_PolyValue = new XAPeerMembers ("com/sysanex/checkerframework/common/value/qual/PolyValue", typeof (IPolyValueInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPolyValueInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPolyValueInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPolyValueInvoker));
		
		/// <summary>
		/// Raw handle of the Java PolyValue class, read from the PolyValue table that
		/// JniPeerMembers also returns.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_common_value_qual_PolyValue.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_checkerframework_common_value_qual_PolyValue;
			}
		}

		/// <summary>
		/// Threshold class and type both point at the PolyValue interface, on the Java and the
		/// managed side.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_sysanex_checkerframework_common_value_qual_PolyValue.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_sysanex_checkerframework_common_value_qual_PolyValue.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes over
		/// the reference.
		/// </summary>
		public IPolyValueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// These explicit IJavaPeerable members only forward to the Java.Lang.Object base
		/// implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return base.JniIdentityHashCode; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
