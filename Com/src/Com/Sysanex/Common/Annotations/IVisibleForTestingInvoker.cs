/*
 * Wraps a Java object that implements the VisibleForTesting annotation interface so managed code
 * can call it through JNI, and provides the callbacks Java uses to reach managed implementations.
 * Managed-to-Java calls invoke the abstract annotationType, equals, hashCode and toString methods
 * through the java/lang/annotation/Annotation member table, naming each by method and JNI
 * signature. Java-to-managed calls go through delegates that the Get...Handler methods create once
 * and cache. Each delegate targets a static n_ method that resolves the managed peer, calls the
 * interface member inside a marshal scope and converts the result for JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Annotations {
	using Android = global::Android;
	/// <summary>
	/// DoNotGenerateAcw=true ties this class to the existing Java type name and produces no Java
	/// callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/common/annotations/VisibleForTesting", DoNotGenerateAcw=true)]
	internal class IVisibleForTestingInvoker : Java.Lang.Object, global::Com.Sysanex.Common.Annotations.IVisibleForTesting, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Peer-member tables keyed by JNI type name and this class; the VisibleForTesting table
		/// identifies this peer, and the Annotation table drives the method calls below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IVisibleForTestingInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_common_annotations_VisibleForTesting = new Android.Runtime.XAPeerMembers ("com/sysanex/common/annotations/VisibleForTesting", typeof (IVisibleForTestingInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IVisibleForTestingInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IVisibleForTestingInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IVisibleForTestingInvoker));

		/// <summary>
		/// JNI class handle of the VisibleForTesting Java type, taken from its peer-member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_common_annotations_VisibleForTesting.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from debugger and editor listings; hands the VisibleForTesting member table to
		/// the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_common_annotations_VisibleForTesting;

		/// <summary>
		/// Gives the Java.Lang.Object base the same VisibleForTesting class handle that
		/// java_class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_common_annotations_VisibleForTesting.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type the VisibleForTesting table was constructed with, which is this
		/// invoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_common_annotations_VisibleForTesting.ManagedPeerType; }
		}

		/// <summary>
		/// These explicit IJavaPeerable members pass straight through to the base implementation.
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
		/// Static storage for the callback delegate, which keeps it reachable after registration
		/// with the runtime.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		/// <summary>
		/// Wraps an existing JNI reference; transfer decides whether the wrapper owns handle from
		/// now on or leaves it with the caller.
		/// </summary>
		public IVisibleForTestingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Builds the delegate only when the field is still null, so later calls return the cached
		/// instance.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = (_JniMarshal_PP_L) n_AnnotationType;
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Called from Java for annotationType; when BeginMarshalMethod returns false, a null
		/// handle comes back and the managed object is never looked up.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				// The receiver handle is read with DoNotTransfer, so Java keeps ownership, and the
				// resulting Class becomes a fresh local reference for the caller.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Annotations.IVisibleForTesting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				// Exceptions are reported to the runtime rather than crossing into Java, and the
				// caller gets a null handle.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Always closes the marshal scope, whether the call succeeded or threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Invokes the abstract Java annotationType with no arguments; TransferLocalRef makes
		/// GetObject own and release the returned local reference.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Lazy delegate cache for equals, same pattern as the other handlers.
		/// </summary>
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = (_JniMarshal_PPL_B) n_Equals_Ljava_lang_Object_;
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Reports the managed Equals result to Java as 1 or 0; failure to begin marshaling or an
		/// exception also yields 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Annotations.IVisibleForTesting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A zero native_obj handle maps to a null object, and Java keeps ownership of a
				// non-zero one.
				var obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (obj);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// (Ljava/lang/Object;)Z is one Object parameter and a boolean result, matching the single
		/// stack-allocated argument slot.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java sees a zero handle as null, which is how a null obj is passed.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Prevents obj from being collected before the Java call completes, keeping its
				// handle valid.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Lazy delegate cache for hashCode.
		/// </summary>
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = (_JniMarshal_PP_I) n_GetHashCode;
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Passes the managed GetHashCode value to Java as an int, or 0 when marshaling cannot
		/// begin or an exception is reported.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Annotations.IVisibleForTesting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls the abstract Java hashCode with signature ()I; with no parameters the argument
		/// pointer is null.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// Lazy delegate cache for toString.
		/// </summary>
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = (_JniMarshal_PP_L) n_ToString;
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed ToString text as a new Java string handle, or a null handle when
		/// marshaling cannot begin or an exception is reported.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Annotations.IVisibleForTesting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Converts the Java string from toString into a .NET string; TransferLocalRef frees the
		/// local reference once it has been read.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
