/*
 * Wraps a Java object that implements the J2ktIncompatible annotation interface so managed code
 * can call it through JNI, and supplies callbacks so Java can call managed implementations.
 * Outward calls go through the java/lang/annotation/Annotation member table, invoking the abstract
 * annotationType, equals, hashCode and toString methods by name and JNI signature. Inward calls
 * start at a Get...Handler method, which caches a delegate to the matching static n_ method. That
 * method resolves the managed peer from the Java handle, calls the interface member and converts
 * the result to a JNI value, all inside a marshal scope that it opens and closes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Annotations {
	using Android = global::Android;
	/// <summary>
	/// DoNotGenerateAcw=true binds this class to the existing Java type name without producing a
	/// Java callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/common/annotations/J2ktIncompatible", DoNotGenerateAcw=true)]
	internal class IJ2ktIncompatibleInvoker : Java.Lang.Object, global::Com.Sysanex.Common.Annotations.IJ2ktIncompatible, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Each peer-member table is keyed by a JNI type name and this class; the J2ktIncompatible
		/// table supplies this peer's class and type, and the Annotation table is used to invoke
		/// the annotation methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IJ2ktIncompatibleInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_common_annotations_J2ktIncompatible = new Android.Runtime.XAPeerMembers ("com/sysanex/common/annotations/J2ktIncompatible", typeof (IJ2ktIncompatibleInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IJ2ktIncompatibleInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IJ2ktIncompatibleInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IJ2ktIncompatibleInvoker));

		/// <summary>
		/// JNI class handle of the J2ktIncompatible Java type, read from its peer-member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_common_annotations_J2ktIncompatible.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from debugger and editor listings; points the Java.Lang.Object base at the
		/// J2ktIncompatible member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_common_annotations_J2ktIncompatible;

		/// <summary>
		/// Reports the same J2ktIncompatible class handle as java_class_ref to the Java.Lang.Object
		/// base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_common_annotations_J2ktIncompatible.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type the J2ktIncompatible table was built with, which is this invoker class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_common_annotations_J2ktIncompatible.ManagedPeerType; }
		}

		/// <summary>
		/// The explicit IJavaPeerable members forward to the base Java.Lang.Object implementation
		/// unchanged.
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
		/// Cached callback delegate; holding it in a static field keeps it reachable once it has
		/// been handed to the runtime.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		/// <summary>
		/// Wraps an existing JNI reference; transfer states whether this wrapper takes ownership of
		/// handle or leaves it with the caller.
		/// </summary>
		public IJ2ktIncompatibleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Creates the delegate on the first call and returns that same instance afterwards, cast
		/// to the delegate type used for marshaling n_AnnotationType.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = (_JniMarshal_PP_L) n_AnnotationType;
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Entry point when Java calls annotationType on a managed implementation; if
		/// BeginMarshalMethod fails it returns a null handle without touching the object.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				// DoNotTransfer leaves the incoming reference owned by Java, and the returned
				// Class is turned into a new local reference for the Java caller.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Annotations.IJ2ktIncompatible> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				// An exception must not propagate back into Java, so it is reported to the runtime
				// and a null handle is returned instead.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on both success and failure to close the scope opened by
				// BeginMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls the abstract Java annotationType method with no arguments; TransferLocalRef lets
		/// GetObject take over and release the returned local reference.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Same lazy caching as the annotationType handler, here for equals.
		/// </summary>
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = (_JniMarshal_PPL_B) n_Equals_Ljava_lang_Object_;
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Returns the managed Equals result as a JNI boolean, 1 for true and 0 for false; 0 also
		/// comes back when marshaling cannot begin or an exception is reported.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Annotations.IJ2ktIncompatible> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The argument handle stays owned by Java; a zero handle resolves to a null object
				// before Equals runs.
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
		/// The signature (Ljava/lang/Object;)Z means one Object parameter and a boolean result, so
		/// a single argument slot is allocated on the stack.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj alive until the Java call returns, so its handle stays valid for the
				// whole call.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Lazily cached callback for hashCode, created on first request.
		/// </summary>
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = (_JniMarshal_PP_I) n_GetHashCode;
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Returns the managed GetHashCode result as the Java int; 0 if marshaling cannot begin or
		/// an exception is reported.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Annotations.IJ2ktIncompatible> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Invokes the abstract Java hashCode, signature ()I, which takes no arguments, hence the
		/// null argument pointer.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// Lazily cached callback for toString, created on first request.
		/// </summary>
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = (_JniMarshal_PP_L) n_ToString;
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the managed ToString result into a new Java string handle; a null handle goes
		/// back when marshaling cannot begin or an exception is reported.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Annotations.IJ2ktIncompatible> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Reads the Java string returned by toString into a .NET string, with TransferLocalRef
		/// releasing the local reference afterwards.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
