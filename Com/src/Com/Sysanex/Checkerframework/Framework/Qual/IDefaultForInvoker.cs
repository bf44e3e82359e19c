/*
 * Wraps a Java object that implements the DefaultFor annotation interface so that managed code can
 * read its elements and call the java.lang.annotation.Annotation methods through JNI. Each public
 * method calls its Java counterpart by name and JNI signature through a JniPeerMembers table. It
 * then turns the returned local reference into a managed string, array, Class or int and releases
 * that reference. Calls from Java arrive at the static n_ methods, which find the managed peer for
 * the Java this-handle, call the matching public member and convert the result back into a JNI
 * value. Each Get...Handler method builds the delegate for one n_ method on first use and keeps it
 * in a static field. The peer-member fields and threshold properties tell the Java.Lang.Object
 * base which Java class this instance stands for.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Com.Sysanex.Checkerframework.Framework.Qual {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='@DefaultFor']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/DefaultFor", DoNotGenerateAcw=true)]
	internal class IDefaultForInvoker : global::Java.Lang.Object, IDefaultFor {
		/// <summary>
		/// Holds the marshal delegate for n_Names. It stays null until GetNamesHandler first runs;
		/// after that the static field keeps the delegate referenced for as long as the type is
		/// loaded, so the function pointer built from it stays valid.
		/// </summary>
		static Delegate? cb_names_Names_arrayLjava_lang_String_;

		/// <summary>
		/// Returns the delegate bound to the Java names() method, creating it on the first call and
		/// returning the same instance afterwards. _JniMarshal_PP_L matches the shape of n_Names:
		/// two native pointers in and one native pointer out.
		/// </summary>
		static Delegate GetNamesHandler ()
		{
			if (cb_names_Names_arrayLjava_lang_String_ is null)
				cb_names_Names_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Names);
			return cb_names_Names_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java reaches this entry point for names(). jnienv is the calling thread's JNI
		/// environment and native__this is a JNI reference to the Java object. The attribute keeps
		/// the debugger from breaking on exceptions here, because the catch below hands them to the
		/// runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_Names (nint jnienv, nint native__this)
		{
			// If the runtime cannot enter the marshal method, the method returns a zero handle,
			// which Java sees as null, and no managed code runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// DoNotTransfer leaves the incoming reference owned by the JNI caller, so the
				// wrapper does not delete it. The ! only silences the nullable warning; a null
				// peer would throw at the call below and land in the catch.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the managed string array into a new Java String[] and returns its local
				// reference to the Java caller.
				return JNIEnv.NewArray (__this.Names ());
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime's handler instead of propagating
				// into the native caller, and the method then returns a zero handle.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every exit after a successful Begin, including the catch path, so the
				// state entered above is always left again.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='@DefaultFor']/element[@name='names']"
		public unsafe string[] Names ()
		{
			// Methods are keyed by name and JNI signature joined with a dot. Here
			// ()[Ljava/lang/String; means no parameters and a String[] result.
			const string __id = "names.()[Ljava/lang/String;";
			// Resolves names() on the DefaultFor type and invokes it virtually on this object;
			// null means the call passes no arguments.
			var __rm = _members_com_sysanex_checkerframework_framework_qual_DefaultFor.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to GetArray, which copies the
			// elements into a managed string[] and then releases the reference. The cast is needed
			// because GetArray returns an untyped Array.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Same lazy delegate caching as for names(), here for n_NamesExceptions.
		/// </summary>
		static Delegate? cb_namesExceptions_NamesExceptions_arrayLjava_lang_String_;

		static Delegate GetNamesExceptionsHandler ()
		{
			if (cb_namesExceptions_NamesExceptions_arrayLjava_lang_String_ is null)
				cb_namesExceptions_NamesExceptions_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_NamesExceptions);
			return cb_namesExceptions_NamesExceptions_arrayLjava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_NamesExceptions (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.NamesExceptions ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='@DefaultFor']/element[@name='namesExceptions']"
		public unsafe string[] NamesExceptions ()
		{
			const string __id = "namesExceptions.()[Ljava/lang/String;";
			var __rm = _members_com_sysanex_checkerframework_framework_qual_DefaultFor.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// The typeKinds() bridge follows the names() pattern; only the JNI signature and the
		/// element type differ.
		/// </summary>
		static Delegate? cb_typeKinds_TypeKinds_arrayLcom_sysanex_checkerframework_framework_qual_TypeKind_;

		static Delegate GetTypeKindsHandler ()
		{
			if (cb_typeKinds_TypeKinds_arrayLcom_sysanex_checkerframework_framework_qual_TypeKind_ is null)
				cb_typeKinds_TypeKinds_arrayLcom_sysanex_checkerframework_framework_qual_TypeKind_ = new _JniMarshal_PP_L (n_TypeKinds);
			return cb_typeKinds_TypeKinds_arrayLcom_sysanex_checkerframework_framework_qual_TypeKind_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_TypeKinds (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.TypeKinds ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='@DefaultFor']/element[@name='typeKinds']"
		public unsafe global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind[] TypeKinds ()
		{
			const string __id = "typeKinds.()[Lcom/sysanex/checkerframework/framework/qual/TypeKind;";
			// The DefaultFor peer members are used because typeKinds() is an element of the
			// DefaultFor annotation itself.
			var __rm = _members_com_sysanex_checkerframework_framework_qual_DefaultFor.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Passing typeof(TypeKind) makes GetArray wrap each Java element as a TypeKind; change
			// this element type together with the signature in __id.
			return (global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind));
		}

		static Delegate? cb_types_Types_arrayLjava_lang_Class_;

		static Delegate GetTypesHandler ()
		{
			if (cb_types_Types_arrayLjava_lang_Class_ is null)
				cb_types_Types_arrayLjava_lang_Class_ = new _JniMarshal_PP_L (n_Types);
			return cb_types_Types_arrayLjava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_Types (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.Types ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='@DefaultFor']/element[@name='types']"
		public unsafe global::Java.Lang.Class[] Types ()
		{
			const string __id = "types.()[Ljava/lang/Class;";
			var __rm = _members_com_sysanex_checkerframework_framework_qual_DefaultFor.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Each Java Class element is wrapped as a Java.Lang.Class peer, and the array's local
			// reference is released after copying.
			return (global::Java.Lang.Class[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Class));
		}

		static Delegate? cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_TypeUseLocation_;

		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_TypeUseLocation_ is null)
				cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_TypeUseLocation_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_TypeUseLocation_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_Value (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.Value ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='@DefaultFor']/element[@name='value']"
		public unsafe global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation[] Value ()
		{
			// value() is the element a Java annotation allows to be written without its name. Its
			// result is a TypeUseLocation[], converted like the other arrays.
			const string __id = "value.()[Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;";
			var __rm = _members_com_sysanex_checkerframework_framework_qual_DefaultFor.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return (global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation));
		}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;

		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// AnnotationType returns a single object, so instead of building an array, the
				// peer is turned into a new local reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='@DefaultFor']/method[@name='annotationType' and count(parameter)=0]"
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// annotationType, equals, hashCode and toString are declared on
			// java.lang.annotation.Annotation, so they are resolved through that type's peer
			// members rather than DefaultFor's.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject takes over the local reference and returns the managed Class peer for it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument's reference also stays with the caller. Unlike __this it is not
				// null-forgiven, so a Java null arrives as a null obj and is passed on to Equals.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// JNI booleans travel as one byte, so true becomes 1 and false becomes 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='@DefaultFor']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Only the raw handle crosses into JNI. A null obj becomes IntPtr.Zero, which Java
				// receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the obj wrapper reachable until the call has returned, so it cannot be
				// finalized and its handle released while Java is still using that handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I is null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int result needs no conversion and goes straight back to Java.
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='@DefaultFor']/method[@name='hashCode' and count(parameter)=0]"
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// The Java int comes back by value, so there is no reference to release.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;

		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ is null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_ToString (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Creates a new Java String from the managed result and returns its local
				// reference.
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='@DefaultFor']/method[@name='toString' and count(parameter)=0]"
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and releases the local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Peer-member tables, each built once for this invoker type. Each resolves method IDs
		/// against the Java type named by its first argument.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IDefaultForInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_DefaultFor = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/DefaultFor", typeof (IDefaultForInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IDefaultForInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IDefaultForInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IDefaultForInvoker));

		/// <summary>
		/// Points the Java.Lang.Object base at the DefaultFor table for its own member lookups. The
		/// attributes hide the property from debugger views and code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_framework_qual_DefaultFor; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle of the DefaultFor Java class, read from the same table, so both threshold
			// properties name one type.
			get { return _members_com_sysanex_checkerframework_framework_qual_DefaultFor.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that the DefaultFor table was created for, passed here as
			// IDefaultForInvoker.
			get { return _members_com_sysanex_checkerframework_framework_qual_DefaultFor.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The base constructor adopts the reference when transfer
		/// is TransferLocalRef or TransferGlobalRef, and leaves it with the caller when transfer is
		/// DoNotTransfer.
		/// </summary>
		public IDefaultForInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Same class handle as ThresholdClass, exposed as a static property.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_framework_qual_DefaultFor.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The explicit IJavaPeerable members forward to Java.Lang.Object, so calls made through
		/// the interface reach the base class's identity hash code, peer reference and
		/// registration.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Unregistration is left entirely to the base class.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}

}
