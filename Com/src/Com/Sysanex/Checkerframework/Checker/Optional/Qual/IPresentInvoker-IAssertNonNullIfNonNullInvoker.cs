/*
 * Connects two Java annotation interfaces, Present and AssertNonNullIfNonNull, to managed code,
 * with one invoker class for each that wraps a Java object handle and implements the matching
 * managed interface. Calls made from C# (AnnotationType, Equals, GetHashCode, ToString, and Value
 * on the second class) are sent through JNI to the Java method named by a name-and-signature
 * string. The returned local reference is then turned into a managed object, string or array. In
 * the other direction, each static n_ method is an entry point for a call arriving from Java: it
 * opens a marshal transition, finds the managed peer for the Java 'this', calls the managed method
 * and converts the result back to a JNI value. The delegates for those entry points are built
 * lazily by the Get...Handler methods and cached in static fields shared by all instances, while
 * static JniPeerMembers tables per Java type supply class handles and method lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Optional.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.optional.qual']/annotation[@name='Present']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/optional/qual/Present", DoNotGenerateAcw=true)]
	internal class IPresentInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Optional.Qual.IPresent {

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPresentInvoker));

		/// <summary>
		/// Returns the JNI class handle of the Java Present type from the static member table
		/// declared near the end of the class; the attribute silences the IL2026 trimming warning
		/// for this access.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "IPresentInvoker.\n\nDisable this warning when calling from a place that has been annotated with RequiresUnreferencedCodeAttribute.")]
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_optional_qual_Present.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the member table for Present, so lookups the base makes
		/// on this wrapper resolve against that Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_optional_qual_Present; }
		}

		/// <summary>
		/// The class handle here and the managed type in ThresholdType are read from the same table
		/// as JniPeerMembers, so all three describe the same Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_optional_qual_Present.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_optional_qual_Present.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base class whether this wrapper
		/// takes over the reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		public IPresentInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed annotationType callback; it is static, so one
		/// instance serves every wrapper, and it stays null until first requested.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the _JniMarshal_PP_L delegate over n_AnnotationType on the first call and returns
		/// that same cached delegate on later calls.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Entry point for a call arriving with a JNI environment and the Java 'this' handle: it
		/// finds the managed IPresent bound to that handle, calls its AnnotationType and returns
		/// the Class as a new local reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal transition cannot be entered, the method returns IntPtr.Zero without
			// running any managed code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __transition, out JniRuntime ___runtime))
				return default;
			try {
				// DoNotTransfer is used because the 'this' reference belongs to the JNI caller, so
				// the lookup must not release it.
				return JNIEnv.ToLocalJniHandle (((global::Com.Sysanex.Checkerframework.Checker.Optional.Qual.IPresent) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Optional.Qual.IPresent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime for reporting across the boundary
				// and the caller receives IntPtr.Zero, so no .NET exception unwinds through JNI
				// frames.
				___runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				// Runs on every path, the catch path included, so each successful
				// BeginMarshalMethod is paired with exactly one EndMarshalMethod.
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the abstract annotationType method declared on java.lang.annotation.Annotation
		/// with no arguments; TransferLocalRef lets the returned Class wrapper take ownership of
		/// the local reference and release it.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Java-to-managed equals: both handles are wrapped without taking ownership, and p0 is
		/// nullable because the Java argument may be a null reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __transition, out JniRuntime ___runtime))
				return default;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Optional.Qual.IPresent __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Optional.Qual.IPresent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? p0 = Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// JNI booleans travel as a byte, so true is sent back as 1 and false as 0; a
				// refused transition or an exception yields 0, which Java reads as false.
				return __this.Equals (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				___runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java equals through Annotation's method table, passing obj as the single JNI
		/// argument.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				// One argument slot on the stack, matching the single Object parameter in the
				// signature equals.(Ljava/lang/Object;)Z.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj reachable until the Java call has returned, so its handle cannot be
				// released by collection while the call is in progress.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetAnnotationTypeHandler, here for the hashCode callback delegate
		/// of type _JniMarshal_PP_I.
		/// </summary>
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __transition, out JniRuntime ___runtime))
				return default;
			try {
				// int maps directly to a JNI jint, so the managed hash code is returned unchanged;
				// a refused transition or an exception gives 0.
				return Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Optional.Qual.IPresent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetHashCode ();
			} catch (global::System.Exception __e) {
				___runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object for hashCode() and returns the jint as is, with no conversion.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __transition, out JniRuntime ___runtime))
				return default;
			try {
				// Copies the managed string into a new Java string and returns that string's local
				// reference to the caller.
				return JNIEnv.NewString (((global::Com.Sysanex.Checkerframework.Checker.Optional.Qual.IPresent) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Optional.Qual.IPresent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				___runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			// TransferLocalRef means GetString reads the Java string's contents and then releases
			// the local reference it was given.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Member table for java.lang.annotation.Annotation, used by annotationType, equals,
		/// hashCode and toString because those methods are declared there, not on Present.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPresentInvoker));
		/// <summary>
		/// Member table for the Present type itself, backing java_class_ref, JniPeerMembers,
		/// ThresholdClass and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_optional_qual_Present = new XAPeerMembers ("com/sysanex/checkerframework/checker/optional/qual/Present", typeof (IPresentInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPresentInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPresentInvoker));

		/// <summary>
		/// The explicit IJavaPeerable members forward straight to the Java.Lang.Object base, so the
		/// interface view and the base class report the same identity hash and reference.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Removes this peer from the runtime's registry through the base implementation.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}

namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.nullness.qual']/annotation[@name='AssertNonNullIfNonNull']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/nullness/qual/AssertNonNullIfNonNull", DoNotGenerateAcw=true)]
	internal class IAssertNonNullIfNonNullInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IAssertNonNullIfNonNull {

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IAssertNonNullIfNonNullInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "IAssertNonNullIfNonNullInvoker.\n\nDisable this warning when calling from a place that has been annotated with RequiresUnreferencedCodeAttribute.")]
		static IntPtr java_class_ref {
			// Class handle for AssertNonNullIfNonNull, taken from its own member table as in
			// IPresentInvoker.
			get { return _members_com_sysanex_checkerframework_checker_nullness_qual_AssertNonNullIfNonNull.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_nullness_qual_AssertNonNullIfNonNull; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_nullness_qual_AssertNonNullIfNonNull.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_nullness_qual_AssertNonNullIfNonNull.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing handle with the same ownership rules as the IPresentInvoker
		/// constructor.
		/// </summary>
		public IAssertNonNullIfNonNullInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed value() callback, built lazily by
		/// GetValueHandler.
		/// </summary>
		static Delegate? cb_value_Value_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLjava_lang_String_ == null)
				cb_value_Value_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed value(): the peer's managed string[] is copied by JNIEnv.NewArray into a
		/// new Java String[], whose local reference is returned. A refused transition or an
		/// exception gives IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __transition, out JniRuntime ___runtime))
				return default;
			try {
				return JNIEnv.NewArray (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IAssertNonNullIfNonNull> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
			} catch (global::System.Exception __e) {
				___runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls value(), which is declared on AssertNonNullIfNonNull itself and so uses that
		/// type's member table. GetArray with element type string turns the Java String[] into a
		/// managed string[], and TransferLocalRef releases the Java array reference afterwards.
		/// </summary>
		public unsafe string[] Value ()
		{
			return (string[]) JNIEnv.GetArray (_members_com_sysanex_checkerframework_checker_nullness_qual_AssertNonNullIfNonNull.InstanceMethods.InvokeAbstractObjectMethod ("value.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string))!;
		}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Same flow as IPresentInvoker.n_AnnotationType, with the peer looked up as
		/// IAssertNonNullIfNonNull.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __transition, out JniRuntime ___runtime))
				return default;
			try {
				return JNIEnv.ToLocalJniHandle (((global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IAssertNonNullIfNonNull) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IAssertNonNullIfNonNull> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				___runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Same equals marshalling as in IPresentInvoker: both handles borrowed, result sent as 1
		/// or 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __transition, out JniRuntime ___runtime))
				return default;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IAssertNonNullIfNonNull __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IAssertNonNullIfNonNull> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? p0 = Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return __this.Equals (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				___runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same argument packing as IPresentInvoker.Equals: null becomes IntPtr.Zero, and KeepAlive
		/// holds obj until the Java call returns.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __transition, out JniRuntime ___runtime))
				return default;
			try {
				return Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IAssertNonNullIfNonNull> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetHashCode ();
			} catch (global::System.Exception __e) {
				___runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java hashCode() result unchanged, resolved through Annotation's table.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __transition, out JniRuntime ___runtime))
				return default;
			try {
				return JNIEnv.NewString (((global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IAssertNonNullIfNonNull) Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IAssertNonNullIfNonNull> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				___runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			// Reads the Java toString() result and releases its local reference, as in
			// IPresentInvoker.ToString.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Annotation's table serves the four inherited methods; the next table, for
		/// AssertNonNullIfNonNull, serves Value and the class-handle properties.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IAssertNonNullIfNonNullInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_nullness_qual_AssertNonNullIfNonNull = new XAPeerMembers ("com/sysanex/checkerframework/checker/nullness/qual/AssertNonNullIfNonNull", typeof (IAssertNonNullIfNonNullInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IAssertNonNullIfNonNullInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IAssertNonNullIfNonNullInvoker));

		/// <summary>
		/// Forwards to the base so the interface and class views agree, as in IPresentInvoker.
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
