/*
 * Binds the Java annotation interface ForName, which adds no members, so IForName exposes only
 * what IAnnotation defines. IForNameInvoker wraps a Java object that implements ForName and
 * carries the four methods of java/lang/annotation/Annotation in both directions. Public methods
 * call into Java by name and JNI signature. Static n_ callbacks, handed to the runtime as lazily
 * built delegates, let Java reach the managed object. Method lookups go through the Annotation
 * peer-member table, while the ForName table gives the class handle and the type pairing.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang.Annotation;

namespace Com.Sysanex.Checkerframework.Common.Reflection.Qual
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.common.reflection.qual']/interface[@name='ForName']"
	[Register ("com/sysanex/checkerframework/common/reflection/qual/ForName", "", "Com.Sysanex.Checkerframework.Common.Reflection.Qual.IForNameInvoker")]
	internal partial interface IForName : IAnnotation {
		
	}

	/// <summary>
	/// Wrapper chosen by the Register attribute on IForName when a Java ForName reference is used
	/// from managed code. With DoNotGenerateAcw, no Java-side class is made for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/reflection/qual/ForName", DoNotGenerateAcw=true)]
	internal class IForNameInvoker : global::Java.Lang.Object, IForName {
		/// <summary>
		/// ForName's JNI class handle, taken from the peer-member table. It equals what
		/// ThresholdClass returns.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_common_reflection_qual_ForName.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookups the base class makes go to the ForName table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_common_reflection_qual_ForName; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are read from the same ForName table. One gives the
		/// Java class, the other the managed type bound to it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_common_reflection_qual_ForName.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_common_reflection_qual_ForName.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference. Pass the ownership that matches how handle was
		/// obtained, since the base class acts on it.
		/// </summary>
		public IForNameInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Static cache filled on the first request. Reusing one delegate keeps it reachable for
		/// Java's later calls.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java's entry point for annotationType(). If the transition cannot begin, nothing else
		/// runs and Java gets null. Otherwise the managed object is fetched without owning Java's
		/// reference, and its Class is returned as a new local reference. An exception is passed to
		/// the runtime and null is returned. The finally block ends the transition once it has
		/// begun.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
				return IntPtr.Zero;
			}
			try {
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IForName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// Resolved through the Annotation table because annotationType() is declared there.
		/// TransferLocalRef gives the returned local reference to the Class wrapper.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for equals(Object). Its signature carries the argument pointer and a byte
		/// result.
		/// </summary>
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Returns 1 only when the managed Equals is true; false, a failed begin and a caught
		/// exception all give 0. The argument is wrapped without taking its reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
				return 0;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IForName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var __obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (__obj);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// The argument goes in a single stack-allocated slot. A null obj is sent as a zero handle,
		/// which Java sees as null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds obj alive until the call has returned, so its handle is not released while
				// Java uses it.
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

		/// <summary>
		/// 0 is both a possible hash and the result of a failed begin or a caught exception.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
				return 0;
			}
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IForName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// Returns Java's hashCode() int, looked up in the Annotation table.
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
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// NewString copies the managed result into a new Java string. On failure Java gets a null
		/// reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
				return IntPtr.Zero;
			}
			try {
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IForName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// GetString copies Java's text into a managed string. Through TransferLocalRef it also
		/// frees the local reference it received.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Peer-member tables tied to this invoker by JNI type name. The ForName table backs the
		/// class handle, and the Annotation table resolves the four annotation methods.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IForNameInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_reflection_qual_ForName = new XAPeerMembers ("com/sysanex/checkerframework/common/reflection/qual/ForName", typeof (IForNameInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IForNameInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IForNameInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IForNameInvoker));

		/// <summary>
		/// Explicit IJavaPeerable members that defer to Java.Lang.Object, so access through that
		/// interface behaves the same as the base object.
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
