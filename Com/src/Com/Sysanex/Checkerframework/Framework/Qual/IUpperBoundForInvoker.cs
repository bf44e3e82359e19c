/*
 * Wraps a Java object that implements the UpperBoundFor annotation interface, so managed code can
 * read its typeKinds and types arrays and call the annotationType, equals, hashCode and toString
 * methods inherited from java.lang.annotation.Annotation. Managed-to-Java calls look up each
 * abstract method by its name-and-signature string in a static JniPeerMembers table. The two array
 * readers and the methods declared on UpperBoundFor use that interface's table, and the inherited
 * methods use the Annotation table. Java-to-managed calls enter through the static n_ callbacks,
 * whose delegates are created on first request and cached in static fields. Arrays cross the
 * boundary by copy: GetArray builds a managed array from the Java array, and NewArray builds a
 * Java array from a managed one.
 */
using System;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual
{
	/// <summary>
	/// DoNotGenerateAcw suppresses a Java callable wrapper, so this class only wraps instances
	/// created in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/UpperBoundFor", DoNotGenerateAcw=true)]
	internal class IUpperBoundForInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Framework.Qual.IUpperBoundFor {
		/// <summary>
		/// JNI class handle for UpperBoundFor, taken from the interface's peer members table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_UpperBoundFor.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the UpperBoundFor table, which the base class uses to resolve members for this
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_framework_qual_UpperBoundFor; }
		}

		/// <summary>
		/// Both threshold members draw on the same table, so the Java class and the managed type
		/// reported for this wrapper match.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_framework_qual_UpperBoundFor.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_framework_qual_UpperBoundFor.ManagedPeerType; }
		}
		/// <summary>
		/// The transfer value decides ownership of handle: TransferLocalRef lets this wrapper
		/// release the reference later, while DoNotTransfer leaves it with the caller.
		/// </summary>
		public IUpperBoundForInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The static field holds the callback delegate for typeKinds, keeping it alive while Java
		/// holds its native entry point.
		/// </summary>
		static Delegate? cb_typeKinds_TypeKinds_arrayLcom_sysanex_checkerframework_framework_qual_TypeKind_;
		static Delegate GetTypeKindsHandler ()
		{
			// Created lazily on first request and reused afterwards.
			return cb_typeKinds_TypeKinds_arrayLcom_sysanex_checkerframework_framework_qual_TypeKind_ ??= new _JniMarshal_PP_L (n_TypeKinds);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_TypeKinds (IntPtr jnienv, IntPtr native__this)
		{
			// Opens a scope for this JNI callback; the finally block closes it whether the call
			// returns or throws.
			var __envp = new Java.Interop.JniTransition (jnienv);
			try {
				// The managed TypeKind array is copied into a new Java array, and its local
				// reference becomes the value Java receives. The this handle is borrowed, so it is
				// not released here.
				return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Framework.Qual.IUpperBoundFor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.TypeKinds ());
			} catch (global::System.Exception __e) {
				// The exception is parked on the JNI environment for Java to throw after return,
				// and a zero handle is returned in place of an array.
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		public unsafe global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind[] TypeKinds ()
		{
			// The Java array returned under this signature is copied into a managed TypeKind
			// array; the element type argument tells GetArray what to build, and TransferLocalRef
			// releases the Java array's local reference after the copy.
			return (global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind[]) global::Android.Runtime.JNIEnv.GetArray (_members_com_sysanex_checkerframework_framework_qual_UpperBoundFor.InstanceMethods.InvokeAbstractObjectMethod ("typeKinds.()[Lcom/sysanex/checkerframework/framework/qual/TypeKind;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind));
		}

		/// <summary>
		/// Cached callback delegate for types, held statically for the same lifetime reason as the
		/// typeKinds one.
		/// </summary>
		static Delegate? cb_types_Types_arrayLjava_lang_Class_;
		static Delegate GetTypesHandler ()
		{
			return cb_types_Types_arrayLjava_lang_Class_ ??= new _JniMarshal_PP_L (n_Types);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Types (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new Java.Interop.JniTransition (jnienv);
			try {
				// Same path as typeKinds: the managed Class array is copied element by element
				// into a new Java array for the caller.
				return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Framework.Qual.IUpperBoundFor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Types ());
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		public unsafe global::Java.Lang.Class[] Types ()
		{
			// Copies the returned Java Class array into a managed Class array; the cast is needed
			// because GetArray returns a general Array.
			return (global::Java.Lang.Class[]) global::Android.Runtime.JNIEnv.GetArray (_members_com_sysanex_checkerframework_framework_qual_UpperBoundFor.InstanceMethods.InvokeAbstractObjectMethod ("types.()[Ljava/lang/Class;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Class));
		}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new Java.Interop.JniTransition (jnienv);
			try {
				// The cast to IAnnotation reaches annotationType, which comes from the base
				// annotation interface and not from UpperBoundFor itself.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Framework.Qual.IUpperBoundFor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// This looks up the method in the Annotation table, because the method is declared
			// there and not on UpperBoundFor.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __envp = new Java.Interop.JniTransition (jnienv);
			try {
				// Both handles come from Java and are only borrowed; a zero native_obj yields a
				// null obj.
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Framework.Qual.IUpperBoundFor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation)__this).Equals (obj);
				// Maps the result to the one-byte JNI boolean form: 1 for true, 0 for false.
				return __result ? (sbyte)1 : (sbyte)0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument travels as a zero handle, which Java reads as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj alive until the Java call completes, so its handle stays valid during
				// the call.
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new Java.Interop.JniTransition (jnienv);
			try {
				// The result is a plain int, so it passes back to Java without conversion.
				return ((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Framework.Qual.IUpperBoundFor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		public unsafe int GetHashCode ()
		{
			// Calls hashCode through the Annotation table; the int result needs no marshaling.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new Java.Interop.JniTransition (jnienv);
			try {
				// The managed string is copied into a new Java string, and that local reference is
				// returned.
				return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Framework.Qual.IUpperBoundFor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		public unsafe string ToString ()
		{
			// Copies the Java string into managed memory; TransferLocalRef frees the Java
			// reference once the copy is made.
			return global::Android.Runtime.JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member tables keyed by JNI type name; each one caches the method lookups for the calls
		/// routed through it.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IUpperBoundForInvoker));
		private static readonly Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_UpperBoundFor = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/framework/qual/UpperBoundFor", typeof (IUpperBoundForInvoker));
		private static readonly Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IUpperBoundForInvoker));
		private static readonly Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IUpperBoundForInvoker));
		private static readonly Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IUpperBoundForInvoker));
		/// <summary>
		/// The explicit IJavaPeerable members delegate to the base class, so this wrapper shares
		/// its identity and lifetime handling with other peers.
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
