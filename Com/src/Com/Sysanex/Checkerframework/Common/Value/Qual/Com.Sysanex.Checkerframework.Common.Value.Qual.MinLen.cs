/*
 * Lets managed code read a Java MinLen annotation object through IMinLen, and lets Java calls
 * reach a managed implementation of it. Outgoing calls name a JNI method and signature in one of
 * two static member tables. The MinLen table serves value, which returns an int, and the
 * Annotation table serves the methods java.lang.annotation.Annotation declares. Incoming n_
 * callbacks resolve the managed peer from the Java handle, call the interface method, and convert
 * the result for JNI. The Get...Handler methods build those callback delegates on first request
 * and keep them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual {
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/MinLen", DoNotGenerateAcw=true)]
	internal class IMinLenInvoker : global::Java.Lang.Object, IMinLen {

		/// <summary>
		/// Gives the JNI class handle of MinLen, taken from the same member table that
		/// ThresholdClass uses.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_common_value_qual_MinLen.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Binds this wrapper's instance member lookups to the MinLen Java type.
			get { return _members_com_sysanex_checkerframework_common_value_qual_MinLen; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_common_value_qual_MinLen.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_common_value_qual_MinLen.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java MinLen reference. The transfer argument says whether this wrapper
		/// now owns that reference.
		/// </summary>
		public IMinLenInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Caches the n_Value delegate after its first creation in GetValueHandler.
		/// </summary>
		static Delegate cb_value_Value_I;
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_I == null)
				cb_value_Value_I = new _JniMarshal_PP_I (n_Value);
			return cb_value_Value_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// If BeginMarshalMethod fails, the callback returns 0 without touching managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				// The int from the managed Value goes straight back to Java. Being a primitive, it
				// needs no handle conversion.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IMinLen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ();
			} catch (global::System.Exception __e) {
				// Any exception from the managed call is passed to the runtime rather than thrown
				// into Java, and 0 is returned.
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				// Closes the JNI transition on the success path and on the exception path alike.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int Value ()
		{
			// Calls the Java value method by signature "value.()I". The int comes back directly,
			// with no local reference to free.
			return _members_com_sysanex_checkerframework_common_value_qual_MinLen.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		/// <summary>
		/// Creates the n_AnnotationType delegate once and returns the cached instance afterwards.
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
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				// The peer is cast to IAnnotation, and the Class it returns is handed back to Java
				// as a new local reference.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IMinLen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// TransferLocalRef lets the returned Class wrapper take over the local reference from
			// the call.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IMinLen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The other object is looked up without transferring ownership and may come back
				// null.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// Converts the managed bool into the JNI boolean byte, 1 or 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				// One stack slot is enough for equals' single argument. It is only valid during
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, so Java's equals receives null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj alive until the JNI call has finished with its handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				// Delegates to IAnnotation.GetHashCode on the managed peer. A failed entry or a
				// caught exception yields 0.
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IMinLen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int GetHashCode ()
		{
			// Asks the Java object for hashCode through the Annotation table and returns the int
			// unchanged.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				// Wraps the managed ToString result as a new Java string handle.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IMinLen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe string ToString ()
		{
			// Copies the Java string into a managed string and releases the local reference
			// through TransferLocalRef.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMinLenInvoker));
		/// <summary>
		/// The MinLen table, which backs java_class_ref, ThresholdClass, ThresholdType and the
		/// value call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_common_value_qual_MinLen = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/common/value/qual/MinLen", typeof (IMinLenInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMinLenInvoker));
		/// <summary>
		/// The Annotation table, which every call to annotationType, equals, hashCode and toString
		/// goes through.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMinLenInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IMinLenInvoker));

		/// <summary>
		/// These explicit IJavaPeerable members pass through to the base Java.Lang.Object, so
		/// interface access and class access share one peer state.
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
