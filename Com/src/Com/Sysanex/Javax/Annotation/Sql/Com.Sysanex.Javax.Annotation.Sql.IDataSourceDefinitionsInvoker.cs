/*
 * Wraps a Java object that implements the DataSourceDefinitions annotation interface for managed
 * callers, and also holds the callbacks Java uses to reach a managed IDataSourceDefinitions. A
 * managed call such as Value looks up the Java method by a "name.signature" id on a shared static
 * peer-member table, invokes it through JNI, and converts the returned handle into managed
 * objects. The n_ methods take the opposite path: they resolve the managed object behind a Java
 * handle, call it, and return a new JNI value. Each n_ method is paired with a Get...Handler that
 * builds its delegate once and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation.Sql {

	/// <summary>
	/// Register ties this class to the Java interface name; DoNotGenerateAcw=true suppresses a Java
	/// callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/sql/DataSourceDefinitions", DoNotGenerateAcw=true)]
	internal class IDataSourceDefinitionsInvoker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitions {

		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IDataSourceDefinitionsInvoker));
		/// <summary>
		/// Peer-member table for the DataSourceDefinitions Java interface; value(), the class
		/// handle and the threshold members use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_javax_annotation_sql_DataSourceDefinitions = new global::Android.Runtime.XAPeerMembers ("com/sysanex/javax/annotation/sql/DataSourceDefinitions", typeof (IDataSourceDefinitionsInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IDataSourceDefinitionsInvoker));
		/// <summary>
		/// Methods inherited from java.lang.annotation.Annotation are invoked through this table
		/// rather than the DataSourceDefinitions one.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IDataSourceDefinitionsInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IDataSourceDefinitionsInvoker));

		/// <summary>
		/// JNI handle of the DataSourceDefinitions Java class, fetched from the peer-member table
		/// on each read.
		/// </summary>
		static nint java_class_ref {
			get { return _members_com_sysanex_javax_annotation_sql_DataSourceDefinitions.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_javax_annotation_sql_DataSourceDefinitions; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed peer type to the
		/// Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_sysanex_javax_annotation_sql_DataSourceDefinitions.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_javax_annotation_sql_DataSourceDefinitions.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer says whether this wrapper now owns the
		/// reference.
		/// </summary>
		public IDataSourceDefinitionsInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the value() callback; the first GetValueHandler call fills it.
		/// </summary>
		static Delegate cb_value_Value_arrayLcom_sysanex_javax_annotation_sql_DataSourceDefinition_;
		static Delegate GetValueHandler ()
		{
			// Built only when still null, so every later request gets the same delegate.
			if (cb_value_Value_arrayLcom_sysanex_javax_annotation_sql_DataSourceDefinition_ == null)
				cb_value_Value_arrayLcom_sysanex_javax_annotation_sql_DataSourceDefinition_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLcom_sysanex_javax_annotation_sql_DataSourceDefinition_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_Value (nint jnienv, nint native__this)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			// When the transition into managed code cannot start, a null handle is returned
			// without touching the managed object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;
			try {
				// The managed IDataSourceDefinition[] is turned into a new Java array by NewArray;
				// native__this stays owned by Java because of DoNotTransfer.
				return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
			} catch (global::System.Exception __e) {
				// Any managed exception goes to the runtime's handler, and Java receives a null
				// handle instead.
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				// Always runs, so the marshal transition is closed even when the call threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		public unsafe global::Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinition [] Value ()
		{
			// The JNI signature says value takes no arguments and returns an array of
			// DataSourceDefinition objects.
			const string __id = "value.()[Lcom/sysanex/javax/annotation/sql/DataSourceDefinition;";
			// GetArray takes ownership of the returned local reference and builds a managed array
			// whose elements are typed as IDataSourceDefinition.
			return (global::Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinition[]) global::Android.Runtime.JNIEnv.GetArray (_members_com_sysanex_javax_annotation_sql_DataSourceDefinitions.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinition));
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;
			try {
				// Casting to IAnnotation calls the interface's annotationType; the Class goes back
				// to Java as a new local handle.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// The returned Class handle is wrapped, and its local reference is owned by the
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The comparison target is wrapped without taking its handle away from the Java
				// caller.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// The bool is reduced to a JNI boolean byte: 1 for true, 0 for false.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// A single stack slot holds the argument; a null obj becomes a zero handle, which
				// is Java's null.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj alive past the JNI call so the handle passed in the slot remains
				// valid.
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
		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed object's IAnnotation hashCode is returned to Java as a plain int.
				int __result = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Calls the Java hashCode of the wrapped object through the Annotation peer table.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_ToString (nint jnienv, nint native__this)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;
			try {
				// The managed string result is copied into a fresh Java string by NewString.
				return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Sql.IDataSourceDefinitions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// The Java string is copied into a managed one and its local reference released; the !
			// suppresses the nullable warning.
			return global::Android.Runtime.JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// IJavaPeerable members are implemented explicitly by forwarding to the base, so both
		/// views report the same identity hash, reference and unregistration.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
