/*
 * Lets managed code read a Java com/sysanex/gson/annotations/Until annotation object through the
 * IUntil interface. Value() asks the Java object for its double through the Until peer members
 * with signature value.()D. AnnotationType, Equals, GetHashCode and ToString go through the
 * java/lang/annotation/Annotation peer members instead. In the reverse direction, each n_ method
 * lets Java call into a managed IUntil or IAnnotation, and its Get...Handler creates the delegate
 * on first use and caches it in a static field. The Until peer members also supply the class
 * handle and managed type reported by java_class_ref, ThresholdClass and ThresholdType.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Gson.Annotations {
	[global::Android.Runtime.Register ("com/sysanex/gson/annotations/Until", DoNotGenerateAcw=true)]
	internal class IUntilInvoker : global::Java.Lang.Object, IUntil {

		/// <summary>
		/// Cached delegate for n_Value; it stays null until GetValueHandler first runs.
		/// </summary>
		static Delegate cb_value_Value_D;

		/// <summary>
		/// Builds the n_Value delegate once and hands back the cached instance on every later call.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_D == null)
				cb_value_Value_D = new _JniMarshal_PP_D (n_Value);
			return cb_value_Value_D;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static double n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// When entering the marshal method fails, Java receives 0.0 and the managed Value is
			// never called.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var native_cb_transition, out var native_cb_runtime))
				return default (double);
			try {
				// Finds the managed object behind the Java this-reference without taking ownership
				// of the handle.
				global::Com.Sysanex.Gson.Annotations.IUntil __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Gson.Annotations.IUntil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A double needs no conversion across JNI, so the managed result is returned as it
				// is.
				double __ret = __this.Value ();
				return __ret;
			} catch (global::System.Exception __e) {
				// Reports the exception to the runtime instead of letting it cross into Java. The
				// Java caller then receives 0.0, the same value a real zero would give.
				native_cb_runtime.OnUserUnhandledException (ref native_cb_transition, __e);
				return default (double);
			} finally {
				// Closes the transition opened by BeginMarshalMethod, whether the try returned
				// normally or went through the catch.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		public unsafe double Value ()
		{
			// Calls value() on the Java annotation and passes a null argument pointer, because the
			// method takes no parameters.
			return _members_com_sysanex_gson_annotations_Until.InstanceMethods.InvokeAbstractDoubleMethod ("value.()D", this, null);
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
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var native_cb_transition, out var native_cb_runtime))
				return default (IntPtr);
			try {
				global::Com.Sysanex.Gson.Annotations.IUntil __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Gson.Annotations.IUntil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Class __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ();
				// The Class result goes back to the Java caller as a local reference.
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				native_cb_runtime.OnUserUnhandledException (ref native_cb_transition, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// With TransferLocalRef, the Class wrapper adopts the local reference returned by
			// annotationType(), so no separate release is needed.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr java_class_ref {
			// Java class handle for Until, taken from the same peer members as ThresholdClass.
			get { return _members_com_sysanex_gson_annotations_Until.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base the Until peer members, not the Annotation set that the forwarded
			// Annotation calls use.
			get { return _members_com_sysanex_gson_annotations_Until; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from the Until peer members, so the class
			// and the managed type they report always match.
			get { return _members_com_sysanex_gson_annotations_Until.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_gson_annotations_Until.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps the existing handle of a Java Until object. The transfer value says whether this
		/// wrapper takes ownership of the reference or only borrows it.
		/// </summary>
		public IUntilInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The explicit IJavaPeerable members forward to the base class unchanged.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
		
		/// <summary>
		/// Static peer-members tables, one per JNI type name, each bound to IUntilInvoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IUntilInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_gson_annotations_Until = new XAPeerMembers ("com/sysanex/gson/annotations/Until", typeof (IUntilInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IUntilInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IUntilInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IUntilInvoker));
		/// <summary>
		/// Cached delegate for the Equals callback, created on first request.
		/// </summary>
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
			// If entering the marshal method fails, the callback returns 0, which Java reads as
			// false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var native_cb_transition, out var native_cb_runtime))
				return default (sbyte);
			try {
				global::Com.Sysanex.Gson.Annotations.IUntil __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Gson.Annotations.IUntil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is wrapped without taking ownership of its handle.
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (p0);
				// Maps the bool onto JNI's byte-sized boolean, for example true becomes 1.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				native_cb_runtime.OnUserUnhandledException (ref native_cb_transition, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the one argument's handle, or IntPtr.Zero for a null obj, in a one-slot
				// stack buffer that lives only for this call.
				__args [0] = new global::Java.Interop.JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj alive past the call, so the garbage collector cannot finalize it while
				// its handle is in use.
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

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var native_cb_transition, out var native_cb_runtime))
				return default (int);
			try {
				global::Com.Sysanex.Gson.Annotations.IUntil __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Gson.Annotations.IUntil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The hash comes from the managed IAnnotation implementation and is returned to
				// Java unchanged; if the call throws, Java gets 0.
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				native_cb_runtime.OnUserUnhandledException (ref native_cb_transition, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			// Result of Java hashCode(), forwarded as an int.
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
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var native_cb_transition, out var native_cb_runtime))
				return default (IntPtr);
			try {
				global::Com.Sysanex.Gson.Annotations.IUntil __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Gson.Annotations.IUntil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).ToString ();
				// JNIEnv.NewString makes a new Java string that holds a copy of the managed text.
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				native_cb_runtime.OnUserUnhandledException (ref native_cb_transition, __e);
				// If the call throws, Java receives a zero handle, which it reads as a null
				// string.
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			// GetString copies the Java text into a managed string, and TransferLocalRef then
			// releases the local reference.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
