/*
 * Lets managed code call a Java object that implements the MinLenFieldInvariant annotation
 * interface, and lets Java call back into a managed implementation of it. Outgoing calls (Field,
 * MinLen and the four Annotation methods) name the Java method by name and JNI descriptor, invoke
 * it through a static peer-members table, and convert the returned JNI reference or primitive into
 * a managed value. Incoming calls enter through the static n_ methods, whose delegates the
 * Get…Handler methods create on first use and cache in static fields. Each n_ method finds the
 * managed peer for the Java this, calls the matching interface method and converts the result back
 * to a JNI value. In every n_ method a Java exception is left pending on the JNI environment, any
 * other exception goes to AndroidEnvironment.UnhandledException, and a zero value is returned
 * either way.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.common.value.qual']/interface[@name='MinLenFieldInvariant']"
	[Register ("com/sysanex/checkerframework/common/value/qual/MinLenFieldInvariant", DoNotGenerateAcw=true)]
	internal class IMinLenFieldInvariantInvoker : global::Java.Lang.Object, IMinLenFieldInvariant {

		/// <summary>
		/// Holds the delegate Java is given for n_Field; keeping it in a static field gives one
		/// shared instance that stays reachable and is reused.
		/// </summary>
		static Delegate cb_field_Field_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_Field delegate on the first call and returns the cached one afterwards, so
		/// repeated lookups yield the same delegate object.
		/// </summary>
		static Delegate GetFieldHandler ()
		{
			if (cb_field_Field_arrayLjava_lang_String_ == null)
				cb_field_Field_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Field);
			return cb_field_Field_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Called from Java when field() runs on an object implemented by a managed peer; returns a
		/// local JNI reference to a new Java String array, or IntPtr.Zero after a failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Field (IntPtr jnienv, IntPtr native__this)
		{
			// The transition must be disposed on every path, which the finally block does after
			// the normal return and after both exception returns.
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			try {
				// DoNotTransfer leaves the incoming this reference owned by the Java caller, so
				// wrapping it here does not release it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IMinLenFieldInvariant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewArray copies the managed strings into a new Java array and returns its handle
				// as the JNI result.
				return JNIEnv.NewArray (__this.Field ());
			} catch (Java.Lang.Exception e) {
				// Leaving the exception pending makes Java see it thrown when this call returns;
				// IntPtr.Zero is the null result that goes with it.
				__envp.SetPendingException (e);
				return IntPtr.Zero;
			} catch (global::System.Exception e) {
				// Managed exceptions that are not Java exceptions go to the Android runtime's
				// unhandled-exception handler instead, and Java still receives null.
				AndroidEnvironment.UnhandledException (e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java field() method on the wrapped object and copies the returned Java String
		/// array into a managed array.
		/// </summary>
		public unsafe string[] Field ()
		{
			// Method name plus JNI descriptor: no parameters, returns an array of
			// java.lang.String.
			const string __id = "field.()[Ljava/lang/String;";
			
			try {
				// Abstract dispatch resolves field() on the object's actual Java class; the null
				// argument pointer matches the empty parameter list.
				JniObjectReference __result = _members_com_sysanex_checkerframework_common_value_qual_MinLenFieldInvariant.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion take over the local reference and release
				// it once the elements are copied.
				return (string[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_MinLen, built and reused the same way as the field() handler.
		/// </summary>
		static Delegate cb_minLen_MinLen_arrayI;
#pragma warning disable 0169
		static Delegate GetMinLenHandler ()
		{
			if (cb_minLen_MinLen_arrayI == null)
				cb_minLen_MinLen_arrayI = new _JniMarshal_PP_L (n_MinLen);
			return cb_minLen_MinLen_arrayI;
		}

		/// <summary>
		/// Java-to-managed entry for minLen(); same peer lookup and error handling as n_Field, but
		/// the result is an int array.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_MinLen (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IMinLenFieldInvariant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewArray builds a Java int[] from the managed values, so {1, 3} becomes a
				// two-element Java array.
				return JNIEnv.NewArray (__this.MinLen ());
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
		/// Calls the Java minLen() method and returns its int array as a managed int[].
		/// </summary>
		public unsafe int[] MinLen ()
		{
			const string __id = "minLen.()[I";
			
			try {
				JniObjectReference __result = _members_com_sysanex_checkerframework_common_value_qual_MinLenFieldInvariant.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return (int[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_AnnotationType.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed entry for annotationType(); the peer is cast to IAnnotation because that
		/// method belongs to the Annotation interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IMinLenFieldInvariant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle hands Java a local reference to the Class object the peer
				// returned.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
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
		/// Returns the annotation's Java Class by calling annotationType() through the
		/// java/lang/annotation/Annotation members, where that method is declared.
		/// </summary>
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			
			try {
				JniObjectReference __result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject wraps the returned local reference in a managed Java.Lang.Class and
				// takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_Equals_Ljava_lang_Object_; its marshal type carries one extra
		/// pointer argument and a byte result.
		/// </summary>
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Java-to-managed entry for equals(Object): JNI booleans travel as bytes, so true returns
		/// 1 while false and any failure return 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IMinLenFieldInvariant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument handle is also borrowed from the Java caller, so it is wrapped
				// without taking ownership.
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

		/// <summary>
		/// Calls Java equals(Object) on the wrapped object, passing the other object's JNI handle
		/// as the single argument.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			
			try {
				// One argument slot lives on the stack only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call has returned, so the handle placed in
				// the argument slot cannot be released by collection mid-call.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetHashCode; the int result needs no conversion in either
		/// direction.
		/// </summary>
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
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IMinLenFieldInvariant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __result;
			} catch (Java.Lang.Exception e) {
				__envp.SetPendingException (e);
				// On failure Java receives 0 as the hash code.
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
		/// Calls Java hashCode() on the wrapped object and returns its int unchanged.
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

		/// <summary>
		/// Cached delegate for n_ToString.
		/// </summary>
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
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IMinLenFieldInvariant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString creates a Java string from the managed text and returns its handle.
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
		/// Calls Java toString() and copies the result into a managed string, releasing the local
		/// reference through TransferLocalRef.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			
			try {
				JniObjectReference __result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		/// <summary>
		/// Peer-member tables keyed by JNI type name; Field and MinLen dispatch through the
		/// MinLenFieldInvariant table, the four Annotation methods through the
		/// java/lang/annotation/Annotation table.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMinLenFieldInvariantInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_value_qual_MinLenFieldInvariant = new XAPeerMembers ("com/sysanex/checkerframework/common/value/qual/MinLenFieldInvariant", typeof (IMinLenFieldInvariantInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMinLenFieldInvariantInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMinLenFieldInvariantInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IMinLenFieldInvariantInvoker));
		
		/// <summary>
		/// Raw handle of the Java MinLenFieldInvariant class, read from the same table that
		/// JniPeerMembers returns.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_common_value_qual_MinLenFieldInvariant.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the MinLenFieldInvariant table as this object's member
		/// table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_checkerframework_common_value_qual_MinLenFieldInvariant;
			}
		}

		/// <summary>
		/// The threshold class and threshold type both name the MinLenFieldInvariant interface, on
		/// the Java and the managed side.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_sysanex_checkerframework_common_value_qual_MinLenFieldInvariant.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_sysanex_checkerframework_common_value_qual_MinLenFieldInvariant.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base class whether this wrapper
		/// now owns that reference.
		/// </summary>
		public IMinLenFieldInvariantInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The explicit IJavaPeerable members each forward to the Java.Lang.Object base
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
