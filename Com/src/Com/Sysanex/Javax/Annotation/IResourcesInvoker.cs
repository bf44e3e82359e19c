/*
 * Lets managed code hold and call a Java object that implements the bound Resources annotation
 * interface, and lets Java call back into a managed implementation of it. Outgoing calls name each
 * Java method by a "name.(signature)" string. They go through the JNI peer members of the type
 * that declares that method: Resources for value, java.lang.annotation.Annotation for the other
 * four. Incoming calls land in the static n_ methods, reached through delegates that the
 * Get...Handler methods create once and keep in static fields. Each n_ method runs between
 * BeginMarshalMethod and EndMarshalMethod and returns a zero or null JNI value when marshaling
 * cannot start or the managed call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation {

	/// <summary>
	/// Binds this class to the JNI type named in the attribute. DoNotGenerateAcw means no Java
	/// callable wrapper is produced for it, so it only wraps objects that already exist on the Java
	/// side.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/Resources", DoNotGenerateAcw=true)]
	internal class IResourcesInvoker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.IResources {
		/// <summary>
		/// JNI class handle for Resources, read from the peer members' type reference;
		/// ThresholdClass returns the same handle.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_javax_annotation_Resources.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base class at the Resources peer members, so members it resolves by JNI name
		/// are looked up on that type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_javax_annotation_Resources; }
		}

		/// <summary>
		/// Both threshold members come from the Resources peer members: the JNI class handle here
		/// and the managed peer type below, which the base class associates with this object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_javax_annotation_Resources.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_javax_annotation_Resources.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI handle; transfer tells the base class whether to take over that
		/// reference or leave it with the caller.
		/// </summary>
		public IResourcesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cache for the Java-to-managed delegate of value(), filled on first use by
		/// GetValueHandler.
		/// </summary>
		static Delegate cb_value_Value_arrayLcom_sysanex_javax_annotation_Resource_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns that same one afterwards. A
		/// concurrent first call can at most build a second delegate, and it is equivalent because
		/// both wrap n_Value.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLcom_sysanex_javax_annotation_Resource_ == null)
				cb_value_Value_arrayLcom_sysanex_javax_annotation_Resource_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLcom_sysanex_javax_annotation_Resource_;
		}

		/// <summary>
		/// Runs when Java calls value() on an object backed by a managed IResources implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			// If the JNI transition cannot be entered, null goes back to Java without any managed
			// code running.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return IntPtr.Zero;
			}
			try {
				// DoNotTransfer because the this-reference belongs to the JNI caller and must not
				// be released here.
				global::Com.Sysanex.Javax.Annotation.IResources __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IResources> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed array is copied into a new Java array, and that array's handle is
				// what the Java caller receives.
				return JNIEnv.NewArray<global::Com.Sysanex.Javax.Annotation.IResource> (__this.Value ());
			}
			catch (global::System.Exception __ex) {
				// Reports the exception to the runtime instead of letting it cross into Java, then
				// answers null.
				__runtime.OnUserUnhandledException (ref __transition, __ex);
				return IntPtr.Zero;
			}
			finally {
				// Runs on every path after a successful Begin, including the exception path, so
				// each Begin is paired with exactly one End.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls value() on the wrapped Java object and converts the returned Java array into a
		/// managed IResource array.
		/// </summary>
		public unsafe global::Com.Sysanex.Javax.Annotation.IResource[] Value ()
		{
			// JNI name and signature: no parameters, returns an array of Resource objects.
			const string __id = "value.()[Lcom/sysanex/javax/annotation/Resource;";
			var __rm = _members_com_sysanex_javax_annotation_Resources.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the local reference from the call to GetArray to release, so
			// repeated calls leave no local references behind.
			return (Com.Sysanex.Javax.Annotation.IResource[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Javax.Annotation.IResource));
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
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return IntPtr.Zero;
			}
			try {
				global::Com.Sysanex.Javax.Annotation.IResources __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IResources> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// annotationType is declared on java.lang.annotation.Annotation, so the cast
				// selects that interface's member; the Class result goes back to Java as a new
				// local reference.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation)__this).AnnotationType ());
			}
			catch (global::System.Exception __ex) {
				__runtime.OnUserUnhandledException (ref __transition, __ex);
				return IntPtr.Zero;
			}
			finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Resolved on java.lang.annotation.Annotation, the interface that declares
			// annotationType, rather than on Resources.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned Class wrapper takes over the local reference instead of copying it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return 0;
			}
			try {
				global::Com.Sysanex.Javax.Annotation.IResources __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IResources> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// obj is nullable because Java may pass null for the argument.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// JNI booleans travel as a byte, 1 for true and 0 for false. The failure paths
				// also return 0, which Java reads as false.
				return ((global::Java.Lang.Annotation.IAnnotation)__this).Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			}
			catch (global::System.Exception __ex) {
				__runtime.OnUserUnhandledException (ref __transition, __ex);
				return 0;
			}
			finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One argument slot on the stack, matching the single object parameter of equals.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as the zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call has returned, so its handle stays valid
				// while Java uses it.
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
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return 0;
			}
			try {
				global::Com.Sysanex.Javax.Annotation.IResources __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IResources> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The hash code passes back unchanged; only the failure paths substitute 0.
				return ((global::Java.Lang.Annotation.IAnnotation)__this).GetHashCode ();
			}
			catch (global::System.Exception __ex) {
				__runtime.OnUserUnhandledException (ref __transition, __ex);
				return 0;
			}
			finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// An Int32 result needs no conversion and leaves no reference to release.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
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
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) {
				return IntPtr.Zero;
			}
			try {
				global::Com.Sysanex.Javax.Annotation.IResources __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IResources> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString copies the managed string into a new Java string for the caller.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation)__this).ToString ());
			}
			catch (global::System.Exception __ex) {
				__runtime.OnUserUnhandledException (ref __transition, __ex);
				return IntPtr.Zero;
			}
			finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString reads the returned Java string into a managed string and releases the
			// local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IResourcesInvoker));
		/// <summary>
		/// Peer members for Resources, the source of the class handle, the peer type and the lookup
		/// of value().
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_javax_annotation_Resources =
			new XAPeerMembers ("com/sysanex/javax/annotation/Resources", typeof (IResourcesInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IResourcesInvoker));
		/// <summary>
		/// Peer members for java.lang.annotation.Annotation, used by annotationType, equals,
		/// hashCode and toString.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IResourcesInvoker));
		static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (IResourcesInvoker));
		/// <summary>
		/// The IJavaPeerable members are implemented explicitly and forward to Java.Lang.Object, so
		/// they behave exactly as the base class defines.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () {
			base.UnregisterFromRuntime ();
		}
	}
}
