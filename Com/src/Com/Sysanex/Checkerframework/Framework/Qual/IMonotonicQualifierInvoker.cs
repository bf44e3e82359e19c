/*
 * Binds the com/sysanex/checkerframework/framework/qual/MonotonicQualifier annotation interface,
 * whose extra method value() returns a Java Class, alongside the four
 * java.lang.annotation.Annotation methods. Managed callers use the public methods, which invoke
 * the Java method named by a name-and-signature string on the wrapped handle and wrap the result.
 * Java callers reach the static n_ callbacks, each created on demand by its Get...Handler and
 * stored in a static delegate field. The callbacks recover the managed object behind native__this,
 * call the interface method on it and convert the result to a JNI value. They return a zero or
 * null default when marshalling can't start or the call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/MonotonicQualifier", DoNotGenerateAcw=true)]
	internal class IMonotonicQualifierInvoker : global::Java.Lang.Object, IMonotonicQualifier, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Per-type member tables. value() is resolved through the MonotonicQualifier table, while
		/// annotationType, equals, hashCode and toString go through the
		/// java/lang/annotation/Annotation table that declares them.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMonotonicQualifierInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_MonotonicQualifier = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/MonotonicQualifier", typeof (IMonotonicQualifierInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMonotonicQualifierInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMonotonicQualifierInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IMonotonicQualifierInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_framework_qual_MonotonicQualifier.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the MonotonicQualifier table as this peer's members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_framework_qual_MonotonicQualifier; }
		}

		/// <summary>
		/// Gives the base class the JNI class handle of MonotonicQualifier, read from the same
		/// table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_framework_qual_MonotonicQualifier.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed peer type recorded in that table, paired with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_framework_qual_MonotonicQualifier.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference must be wrapped. With an owning transfer value,
		/// such as TransferLocalRef, the wrapper takes over that reference. With DoNotTransfer, the
		/// reference stays with the caller.
		/// </summary>
		public IMonotonicQualifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the value() callback delegate once it is built, and the static field keeps it
		/// alive for repeated native calls.
		/// </summary>
		static Delegate cb_value_Value_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate the first time it is requested and returns the cached instance after
		/// that.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_Ljava_lang_Class_ == null)
				cb_value_Value_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// When BeginMarshalMethod fails, nothing is called and Java receives a null Class.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __callbackState)) {
				return default;
			}
			try {
				// Finds the managed object for native__this without taking ownership and calls its
				// Value(). Java then gets a fresh local reference to the returned Class.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IMonotonicQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
			} catch (global::System.Exception __e) {
				// An exception from Value() goes to the runtime's unhandled-exception hook instead
				// of crossing into Java frames. Java then sees a null result.
				__callbackState.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Ends the marshal scope whether the call returned normally or threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes value() with no arguments. The signature "()Ljava/lang/Class;" names a method
		/// that takes nothing and returns a Class. TransferLocalRef lets the wrapper release the
		/// local reference.
		/// </summary>
		public unsafe global::Java.Lang.Class Value ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_com_sysanex_checkerframework_framework_qual_MonotonicQualifier.InstanceMethods.InvokeAbstractObjectMethod ("value.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __callbackState)) {
				return default;
			}
			try {
				// Follows the same path as n_Value, but for annotationType(), again borrowing
				// native__this.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IMonotonicQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				__callbackState.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Dispatched through the Annotation table rather than the MonotonicQualifier one,
			// since Annotation declares annotationType().
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __callbackState)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IMonotonicQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java null in native_obj arrives here as a null obj.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// A true result goes back as 1 and false as 0. The default from a failed start or
				// an exception is 0, which Java reads as false.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__callbackState.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed to Java as IntPtr.Zero. Otherwise obj's existing handle is
				// passed directly.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Prevents obj from being collected, and its handle released, before the Java call
				// ends.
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
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __callbackState)) {
				// If marshalling can't begin, Java gets 0 as the hash code.
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IMonotonicQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__callbackState.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			// hashCode() needs no argument array, so null is passed, and the int result is
			// returned as is.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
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
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __callbackState)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IMonotonicQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? __result = __this.ToString ();
				// The managed result is copied into a new Java string, which is returned as a
				// local reference.
				return JNIEnv.NewString (__result);
			} catch (global::System.Exception __e) {
				__callbackState.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string? ToString ()
		{
			// The returned Java string is copied into a managed string, and TransferLocalRef
			// releases the local reference.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// These explicit interface members forward to the Java.Lang.Object base, so IJavaPeerable
		/// callers see the same identity hash, peer reference and unregistration as the base.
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
