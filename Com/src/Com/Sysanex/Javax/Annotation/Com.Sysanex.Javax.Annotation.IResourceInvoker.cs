/*
 * Wraps a Java object that implements the Java `Resource` annotation interface, so managed code
 * can call its members across JNI, and lets Java call a managed implementation of the same
 * members. Most members come as a trio. A public instance method looks up the Java method by name
 * and JNI signature in a cached peer-members table and turns the returned reference into a managed
 * value. A static n_ callback is what Java reaches, and it is handed out as a delegate by the
 * matching Get...Handler method. Each callback finds the managed object behind the incoming
 * handle, calls the interface member, and converts the result back into a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation {

	/// <java-name>com/sysanex/javax/annotation/Resource</java-name>
	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/Resource", DoNotGenerateAcw=true)]
	internal class IResourceInvoker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.IResource {

		/// <summary>
		/// Each cached callback delegate stays null until its Get...Handler method first runs, and
		/// from then on that one instance is returned. The static field also keeps the delegate
		/// reachable for as long as native code may call through it.
		/// </summary>
		static Delegate cb_authenticationType_InvokeAuthenticationType_Lcom_sysanex_javax_annotation_Resource_AuthenticationType_;
		static Delegate cb_description_Description_Ljava_lang_String_;
		static Delegate cb_lookup_Lookup_Ljava_lang_String_;
		static Delegate cb_mappedName_MappedName_Ljava_lang_String_;
		static Delegate cb_name_Name_Ljava_lang_String_;
		static Delegate cb_shareable_Shareable_Z;
		static Delegate cb_type_Type_Ljava_lang_Class_;
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate cb_toString_ToString_Ljava_lang_String_;

		/// <summary>
		/// Each peer-members table resolves and caches method IDs for one JNI type name, with this
		/// class recorded as the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IResourceInvoker));

		/// <summary>
		/// The members declared by Resource itself (authenticationType, description, lookup,
		/// mappedName, name, shareable, type) are looked up against this table.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_javax_annotation_Resource = new XAPeerMembers ("com/sysanex/javax/annotation/Resource", typeof (IResourceInvoker));

		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IResourceInvoker));

		/// <summary>
		/// annotationType, equals, hashCode and toString are declared on
		/// java.lang.annotation.Annotation, so their method IDs are resolved through this table
		/// instead.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IResourceInvoker));

		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IResourceInvoker));

		/// <summary>
		/// Raw JNI class handle of the Resource interface, read from the Resource table's peer
		/// type.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_javax_annotation_Resource.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object reaches Java members through this table, so it must be the
			// Resource one.
			get { return _members_com_sysanex_javax_annotation_Resource; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Like ThresholdClass above, this points at the Resource interface, so the base class
			// treats that interface as this wrapper's Java type.
			get { return _members_com_sysanex_javax_annotation_Resource.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_javax_annotation_Resource.ManagedPeerType; }
		}

		/// <summary>
		/// The Register attribute on IResource names this class, which is how the runtime finds it
		/// to wrap a Java Resource object. The transfer argument says whether the wrapper takes
		/// over ownership of the handle.
		/// </summary>
		public IResourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate GetInvokeAuthenticationTypeHandler ()
		{
			// The delegate is created on the first request only; later calls reuse the cached one.
			if (cb_authenticationType_InvokeAuthenticationType_Lcom_sysanex_javax_annotation_Resource_AuthenticationType_ == null)
				cb_authenticationType_InvokeAuthenticationType_Lcom_sysanex_javax_annotation_Resource_AuthenticationType_ = new _JniMarshal_PP_L (n_InvokeAuthenticationType);
			return cb_authenticationType_InvokeAuthenticationType_Lcom_sysanex_javax_annotation_Resource_AuthenticationType_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_InvokeAuthenticationType (IntPtr jnienv, IntPtr native__this)
		{
			// If BeginMarshalMethod reports failure, the callback returns default at once, which
			// Java sees as a null reference.
			if (! Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// DoNotTransfer leaves the incoming this handle owned by the JNI caller.
				// ToLocalJniHandle makes a fresh local reference for the returned enum wrapper, so
				// Java gets a reference it can use.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InvokeAuthenticationType ());
			} catch (System.Exception __e) {
				// A managed exception must not unwind into Java, so it is passed to the runtime
				// here and a default result is returned in its place.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// EndMarshalMethod runs on every path after a successful BeginMarshalMethod,
				// including the exception path, so the two calls always pair up.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Com.Sysanex.Javax.Annotation.IResource.AuthenticationType InvokeAuthenticationType ()
		{
			const string __id = "authenticationType.()Lcom/sysanex/javax/annotation/Resource$AuthenticationType;";
			// There are no parameters, so null is passed as the argument pointer. The call goes
			// through the interface method ID, which lets Java pick the implementing class's
			// method.
			var __rm = _members_com_sysanex_javax_annotation_Resource.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef gives the wrapper ownership of the local reference Java returned,
			// so it is not left behind in the JNI frame.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IResource.AuthenticationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetDescriptionHandler ()
		{
			if (cb_description_Description_Ljava_lang_String_ == null)
				cb_description_Description_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Description);
			return cb_description_Description_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Description (IntPtr jnienv, IntPtr native__this)
		{
			if (! Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// NewString copies the managed string into a new Java string and returns that
				// reference to the caller.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Description ());
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string Description ()
		{
			const string __id = "description.()Ljava/lang/String;";
			var __rm = _members_com_sysanex_javax_annotation_Resource.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and takes ownership of the
			// local reference, releasing it.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetLookupHandler ()
		{
			if (cb_lookup_Lookup_Ljava_lang_String_ == null)
				cb_lookup_Lookup_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Lookup);
			return cb_lookup_Lookup_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Lookup (IntPtr jnienv, IntPtr native__this)
		{
			if (! Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Same marshalling as n_Description, but it forwards to Lookup.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Lookup ());
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string Lookup ()
		{
			const string __id = "lookup.()Ljava/lang/String;";
			var __rm = _members_com_sysanex_javax_annotation_Resource.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetMappedNameHandler ()
		{
			if (cb_mappedName_MappedName_Ljava_lang_String_ == null)
				cb_mappedName_MappedName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_MappedName);
			return cb_mappedName_MappedName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_MappedName (IntPtr jnienv, IntPtr native__this)
		{
			if (! Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Same marshalling as n_Description, but it forwards to MappedName.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MappedName ());
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string MappedName ()
		{
			const string __id = "mappedName.()Ljava/lang/String;";
			var __rm = _members_com_sysanex_javax_annotation_Resource.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetNameHandler ()
		{
			if (cb_name_Name_Ljava_lang_String_ == null)
				cb_name_Name_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Name);
			return cb_name_Name_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			if (! Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Same marshalling as n_Description, but it forwards to Name.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name ());
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string Name ()
		{
			const string __id = "name.()Ljava/lang/String;";
			var __rm = _members_com_sysanex_javax_annotation_Resource.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetShareableHandler ()
		{
			if (cb_shareable_Shareable_Z == null)
				cb_shareable_Shareable_Z = new _JniMarshal_PP_B (n_Shareable);
			return cb_shareable_Shareable_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Shareable (IntPtr jnienv, IntPtr native__this)
		{
			if (! Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// The managed bool is mapped onto JNI's byte encoding: true becomes 1 and false
				// becomes 0.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Shareable () ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Shareable ()
		{
			const string __id = "shareable.()Z";
			// InvokeAbstractBooleanMethod returns a bool directly, so there is no reference to
			// release.
			var __rm = _members_com_sysanex_javax_annotation_Resource.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetTypeHandler ()
		{
			if (cb_type_Type_Ljava_lang_Class_ == null)
				cb_type_Type_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_Type);
			return cb_type_Type_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Type (IntPtr jnienv, IntPtr native__this)
		{
			if (! Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// The returned Java.Lang.Class wrapper is turned back into a local JNI handle for
				// Java.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type ());
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class Type ()
		{
			const string __id = "type.()Ljava/lang/Class;";
			var __rm = _members_com_sysanex_javax_annotation_Resource.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Class result is wrapped with TransferLocalRef, as with the other
			// object-returning calls.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (! Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// The cast to IAnnotation selects the AnnotationType member that IResource
				// inherits from the annotation interface.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AnnotationType ());
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// This goes through the Annotation table, because annotationType is declared on
			// java.lang.annotation.Annotation, not on Resource.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (! Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var __obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The cast to IAnnotation binds the call to the annotation interface's
				// Equals(Java.Lang.Object), not the Equals inherited from System.Object.
				return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (__obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One argument slot is allocated on the stack. A null obj is passed as a zero
				// handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive stops obj from being collected, and its handle released, before the
				// JNI call has finished using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (! Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// The cast to IAnnotation binds the call to the interface's hash code member,
				// which forwards to Java's hashCode.
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).GetHashCode ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// The int result comes straight back from InvokeAbstractInt32Method, so there is no
			// reference to manage.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (! Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Converts the interface's ToString result into a new Java string for the caller.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToString ());
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// Resolved against the Annotation table, and the Java string is copied and then
			// released by GetString.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so the
		/// interface's identity hash, peer reference and unregistration behave as the base class
		/// defines them.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();

	}
}
