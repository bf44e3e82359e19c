/*
 * Wraps a Java object that implements the GetClass annotation interface, so that managed code can
 * call it through JNI and Java can call back into managed implementations. Managed calls to
 * AnnotationType, Equals, GetHashCode and ToString look up the matching method by name and JNI
 * signature on java.lang.annotation.Annotation, then invoke it on the wrapped handle. Calls from
 * Java go the other way through the static n_ methods. Each Get...Handler hands out a cached
 * delegate that receives the JNI environment and the Java this pointer, finds the managed peer,
 * calls its member and converts the result back into a JNI value. Each callback brackets its work
 * with BeginMarshalMethod and EndMarshalMethod and reports exceptions to the runtime rather than
 * letting them reach Java.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Reflection.Qual {
	/// <summary>
	/// Binds this class to the Java interface GetClass. DoNotGenerateAcw suppresses a Java callable
	/// wrapper, so instances come only from existing Java objects passed to the handle constructor.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/common/reflection/qual/GetClass", DoNotGenerateAcw=true)]
	internal class IGetClassInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IGetClass {
		/// <summary>
		/// Raw JNI class handle for the GetClass interface, read from the peer-member table below
		/// rather than looked up again.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_common_reflection_qual_GetClass.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_common_reflection_qual_GetClass; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the GetClass Java class and its managed peer
		/// type to the Java.Lang.Object base, which uses them when dispatching calls on this
		/// handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_common_reflection_qual_GetClass.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_common_reflection_qual_GetClass.ManagedPeerType; }
		}

		/// <summary>
		/// One member table per interface this wrapper presents, each tied to IGetClassInvoker. The
		/// four method calls below all go through the Annotation table, and the GetClass table
		/// backs the class handle and threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IGetClassInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_reflection_qual_GetClass =
			new XAPeerMembers ("com/sysanex/checkerframework/common/reflection/qual/GetClass", typeof (IGetClassInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IGetClassInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IGetClassInvoker));
		static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (IGetClassInvoker));

		/// <summary>
		/// These explicit IJavaPeerable members forward to the base, so identity hash, peer
		/// reference and unregistration behave as for any Java.Lang.Object.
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
		/// Wraps an existing JNI handle. The transfer argument tells the base whether to take
		/// ownership of the reference or leave it with the caller.
		/// </summary>
		public IGetClassInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// Cached delegate for Java calls to annotationType(). The static field keeps the delegate
		/// reachable after it has been handed to native code.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns that same instance on later
		/// requests.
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
			JniTransition transition = default;
			JniRuntime runtime = default;
			// If the call cannot enter managed code, the callback returns a zero handle, which
			// Java sees as null, and the peer is never touched.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}

			try {
				// DoNotTransfer leaves the incoming this reference owned by the Java caller.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IGetClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed Class into a new local JNI reference, which Java receives
				// as the return value.
				return JNIEnv.ToLocalJniHandle (
					__this.AnnotationType ());
			} catch (Exception e) {
				// A managed exception is passed to the runtime through the transition, and zero is
				// returned instead of unwinding through native frames.
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				// Closes the transition on every path after a successful begin, including the
				// exception path.
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Calls annotationType() on the Java object. TransferLocalRef gives the returned local
			// reference to the Class wrapper, which then owns it.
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
			JniTransition transition = default;
			JniRuntime runtime = default;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IGetClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (obj);
				// JNI booleans travel as a byte, so true becomes 1 and false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the JNI call returns, so a collection cannot release
				// its handle during the call.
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
			JniTransition transition = default;
			JniRuntime runtime = default;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IGetClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetHashCode ();
				return __ret;
			} catch (Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Returns Java's hashCode() result for the wrapped object, with no hashing done on the
			// managed side.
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

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition = default;
			JniRuntime runtime = default;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IGetClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Turns the managed string into a new Java string reference for the caller.
				return JNIEnv.NewString (__this.ToString ());
			} catch (Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// Calls Java toString() and converts the returned reference into a managed string.
			// Ownership of the local reference passes to GetString.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
