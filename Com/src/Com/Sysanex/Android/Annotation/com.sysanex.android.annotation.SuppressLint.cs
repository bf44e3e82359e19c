/*
 * Lets managed code use a Java object that implements the
 * com/sysanex/android/annotation/SuppressLint annotation interface, and lets Java call back into a
 * managed implementation of it. Each Java method is bound in both directions. A public method
 * looks up the Java method by name and JNI signature, invokes it on this object's handle and
 * converts the returned reference to a managed value. A static n_ callback, handed out by a
 * Get...Handler method, is reached from Java, finds the managed peer and calls the interface
 * method on it. Every callback opens a marshal transition, closes it in a finally block, and
 * returns zero or null when the transition fails or the managed call throws.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Android.Annotation {
	[global::Android.Runtime.Register ("com/sysanex/android/annotation/SuppressLint", DoNotGenerateAcw=true)]
	internal class ISuppressLintInvoker : global::Java.Lang.Object, global::Com.Sysanex.Android.Annotation.ISuppressLint {
		
		/// <summary>
		/// One peer-member table per Java type. value() is looked up through the SuppressLint
		/// table, while annotationType, equals, hashCode and toString go through the
		/// java/lang/annotation/Annotation table, where those methods are declared.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISuppressLintInvoker));
		static readonly JniPeerMembers _members_com_sysanex_android_annotation_SuppressLint = new XAPeerMembers ("com/sysanex/android/annotation/SuppressLint", typeof (ISuppressLintInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISuppressLintInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISuppressLintInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISuppressLintInvoker));

		/// <summary>
		/// Raw JNI handle of the SuppressLint Java class, read from the same table that backs
		/// ThresholdClass.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_android_annotation_SuppressLint.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Points the base class's member lookups at the SuppressLint table, so calls resolved
		/// through JniPeerMembers bind against that Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_android_annotation_SuppressLint; }
		}
			
		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the SuppressLint class handle and
		/// its managed peer type; both come from the same table as JniPeerMembers, so the three
		/// stay consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_android_annotation_SuppressLint.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_android_annotation_SuppressLint.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this wrapper
		/// takes over the handle or must obtain its own reference.
		/// </summary>
		public ISuppressLintInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		/// <summary>
		/// Cached delegate for n_Value, built on first request; the static field keeps it reachable
		/// for as long as the native side may call it.
		/// </summary>
		static Delegate cb_value_Value_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLjava_lang_String_ == null)
				cb_value_Value_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for value(). It resolves the managed peer for native__this without
		/// taking ownership of that reference, calls its Value(), and copies the resulting string
		/// array into a new Java array that is returned as a JNI handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
#pragma warning restore 0169
		{
			JniTransition __trans;
			JniRuntime __rt;
			// If the runtime does not enter the marshal method, Java gets a null array and no
			// managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
				return IntPtr.Zero;
			try {
				return JNIEnv.NewArray (Java.Lang.Object.GetObject<global::Com.Sysanex.Android.Annotation.ISuppressLint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value ());
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Calls Java value(); the id pairs the method name with its JNI signature, which takes no
		/// arguments and returns String[]. TransferLocalRef hands the returned local reference to
		/// GetArray, which owns it while converting it to a managed string[].
		/// </summary>
		public unsafe string[] Value ()
		{
			const string __id = "value.()[Ljava/lang/String;";
			var __rm = _members_com_sysanex_android_annotation_SuppressLint.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed entry for annotationType(); ToLocalJniHandle returns the managed Class
		/// result to Java as a new local reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
#pragma warning restore 0169
		{
			JniTransition __trans;
			JniRuntime __rt;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
				return IntPtr.Zero;
			try {
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Android.Annotation.ISuppressLint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// The returned local reference is wrapped as a Java.Lang.Class that takes ownership of it,
		/// so no separate release is needed here.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Bridges Java equals(Object): both handles are wrapped without taking ownership. The bool
		/// result becomes sbyte 1 or 0 because the JNI boolean is a single byte.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
#pragma warning restore 0169
		{
			JniTransition __trans;
			JniRuntime __rt;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
				return 0;
			try {
				global::Com.Sysanex.Android.Annotation.ISuppressLint __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Android.Annotation.ISuppressLint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The ! only silences the nullability warning and has no runtime effect.
				global::Java.Lang.Object obj = Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.Equals (obj);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// A null obj is passed as a zero handle, so Java receives null. GC.KeepAlive keeps obj's
		/// wrapper alive until the Java call has returned, so its handle cannot be released while
		/// the call is still running.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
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
		/// Java-to-managed entry for hashCode(); when the transition fails or the call throws, Java
		/// receives 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
#pragma warning restore 0169
		{
			JniTransition __trans;
			JniRuntime __rt;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
				return 0;
			try {
				return Java.Lang.Object.GetObject<global::Com.Sysanex.Android.Annotation.ISuppressLint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode ();
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Returns Java's hashCode() for the wrapped object, looked up through the Annotation table
		/// with no arguments.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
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
		/// Java-to-managed entry for toString(); NewString builds a Java string from the managed
		/// result and returns it as a handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
#pragma warning restore 0169
		{
			JniTransition __trans;
			JniRuntime __rt;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
				return IntPtr.Zero;
			try {
				return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Sysanex.Android.Annotation.ISuppressLint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// The Java string comes back as a local reference; GetString takes ownership of it through
		/// TransferLocalRef while converting it to a managed string.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward straight to the Java.Lang.Object base, so
		/// the interface and the base class report the same identity hash and reference, and
		/// unregistration goes through the base.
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
