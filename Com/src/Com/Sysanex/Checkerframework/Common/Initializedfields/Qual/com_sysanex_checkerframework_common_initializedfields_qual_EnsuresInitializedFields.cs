/*
 * Exposes the Java EnsuresInitializedFields annotation and its nested List container to managed
 * code as interfaces, and supplies IListInvoker, a managed peer that wraps an existing Java List
 * instance by handle. Managed calls on the invoker go out through JNI: each one looks up a Java
 * method by name and signature in a JniPeerMembers table, invokes it, and turns the returned local
 * reference into a managed value. Calls arriving from Java take the opposite path through static
 * n_ callbacks, whose delegates are built lazily by the Get...Handler methods and cached in static
 * fields. Every callback brackets its work with BeginMarshalMethod and EndMarshalMethod and turns
 * a managed exception into a default return.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Initializedfields.Qual
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.common.initializedfields.qual']/annotation[@name='EnsuresInitializedFields']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/initializedfields/qual/EnsuresInitializedFields", "", "Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IEnsuresInitializedFieldsInvoker")]
	public interface IEnsuresInitializedFields : global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.common.initializedfields.qual']/annotation[@name='EnsuresInitializedFields']/method[@name='fields' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fields", "()[Ljava/lang/String;", "GetFieldsHandler:Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IEnsuresInitializedFieldsInvoker, libMeridianAndroid")]
		string[] Fields ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.common.initializedfields.qual']/annotation[@name='EnsuresInitializedFields']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IEnsuresInitializedFieldsInvoker, libMeridianAndroid")]
		string[] Value ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.common.initializedfields.qual']/annotation[@name='EnsuresInitializedFields.List']"
		[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/initializedfields/qual/EnsuresInitializedFields$List", "", "Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IEnsuresInitializedFields/IListInvoker")]
		public interface IList : global::Java.Lang.Annotation.IAnnotation
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.common.initializedfields.qual']/annotation[@name='EnsuresInitializedFields.List']/method[@name='value' and count(parameter)=0]"
			[global::Android.Runtime.Register ("value", "()[Lcom/sysanex/checkerframework/common/initializedfields/qual/EnsuresInitializedFields;", "GetValueHandler:Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IEnsuresInitializedFields/IListInvoker, libMeridianAndroid")]
			global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IEnsuresInitializedFields[] Value ();
		}

		/// <summary>
		/// Concrete peer for Java EnsuresInitializedFields.List objects; DoNotGenerateAcw
		/// suppresses a Java callable wrapper for it, so it only ever wraps references that already
		/// exist on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/initializedfields/qual/EnsuresInitializedFields$List", DoNotGenerateAcw=true)]
		internal class IListInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IEnsuresInitializedFields.IList {
			/// <summary>
			/// Member table bound to the List annotation's Java class; Value, JniPeerMembers,
			/// ThresholdClass and ThresholdType all read from it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_common_initializedfields_qual_EnsuresInitializedFields_List = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/common/initializedfields/qual/EnsuresInitializedFields$List", typeof (IListInvoker));
			/// <summary>
			/// annotationType, equals, hashCode and toString are declared on
			/// java.lang.annotation.Annotation, so their method IDs are resolved through this table
			/// rather than through the List table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IListInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IListInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IListInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IListInvoker));

			/// <summary>
			/// JNI class handle of the List type, taken from the peer type of the List member
			/// table.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_sysanex_checkerframework_common_initializedfields_qual_EnsuresInitializedFields_List.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_checkerframework_common_initializedfields_qual_EnsuresInitializedFields_List; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_checkerframework_common_initializedfields_qual_EnsuresInitializedFields_List.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_checkerframework_common_initializedfields_qual_EnsuresInitializedFields_List.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer decides whether this object takes over
			/// the caller's local or global reference or leaves it with the caller.
			/// </summary>
			public IListInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
				{}

			#region Value

			/// <summary>
			/// Delegate for n_Value, created on first request and kept in a static field so the
			/// same instance is reused and stays reachable for as long as Java may call it.
			/// </summary>
			static Delegate? cb_value_Value_arrayLcom_sysanex_checkerframework_common_initializedfields_qual_EnsuresInitializedFields_;
			/// <summary>
			/// Handler getter named in the Register attribute on IList.Value; the ??= builds the
			/// delegate only on the first call and returns the cached one after that.
			/// </summary>
			static Delegate GetValueHandler ()
			{
				return cb_value_Value_arrayLcom_sysanex_checkerframework_common_initializedfields_qual_EnsuresInitializedFields_ ??= new _JniMarshal_PP_L (n_Value);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __envp;

				// If the marshal transition cannot start, a null handle is returned and the
				// managed object is never looked up.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r))
				    return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IEnsuresInitializedFields.IList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					return global::Android.Runtime.JNIEnv.NewArray<global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IEnsuresInitializedFields> (__this.Value ());
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			/// <summary>
			/// Calls Java value() on the wrapped object; the signature in __id must match the Java
			/// declaration exactly, or the method lookup fails.
			/// </summary>
			public unsafe global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IEnsuresInitializedFields[] Value ()
			{
				const string __id = "value.()[Lcom/sysanex/checkerframework/common/initializedfields/qual/EnsuresInitializedFields;";

				var __rm = _members_com_sysanex_checkerframework_common_initializedfields_qual_EnsuresInitializedFields_List.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to GetArray, which builds a
				// managed array of annotation wrappers and takes over releasing that reference.
				return (global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IEnsuresInitializedFields[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IEnsuresInitializedFields))!;
			}

			#endregion

			#region AnnotationType

			static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
			static Delegate GetAnnotationTypeHandler ()
			{
				return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __envp;

				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r))
				    return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IEnsuresInitializedFields.IList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( ((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			/// <summary>
			/// Outgoing annotationType() call resolved on the Annotation table; GetObject wraps the
			/// returned reference as a Java.Lang.Class and takes ownership of it.
			/// </summary>
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";

				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

			#endregion

			#region Equals

			static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				JniTransition __envp;

				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r))
				    return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IEnsuresInitializedFields.IList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (p0);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			public unsafe bool Equals (global::Java.Lang.Object? @obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null obj is sent as IntPtr.Zero, which Java receives as null; any other
					// value passes the handle of its peer reference.
					__args [0] = new JniArgumentValue (((global::System.Object) @obj) == null ? IntPtr.Zero : ((global::System.Object) @obj) is Java.Interop.IJavaPeerable ? ((Java.Interop.IJavaPeerable) (global::System.Object) @obj).PeerReference.Handle : ((global::Java.Lang.Object) @obj).PeerReference.Handle);
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps obj reachable until the JNI call returns, so its peer cannot be
					// collected and its handle released while Java is still reading it.
					global::System.GC.KeepAlive (@obj);
				}
			}
			#endregion

			#region GetHashCode

			static Delegate? cb_hashCode_GetHashCode_I;
			static Delegate GetGetHashCodeHandler ()
			{
				return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __envp;

				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r))
				    return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IEnsuresInitializedFields.IList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			/// <summary>
			/// Asks the Java object for its hashCode through the Annotation table; an int comes
			/// back directly, so there is no reference to release.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";

				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
			#endregion

			#region ToString

			static Delegate? cb_toString_ToString_Ljava_lang_String_;
			static Delegate GetToStringHandler ()
			{
				return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __envp;

				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r))
				    return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Initializedfields.Qual.IEnsuresInitializedFields.IList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			/// <summary>
			/// Declared new so it hides the inherited ToString; GetString reads the Java result
			/// and, under TransferLocalRef, takes over releasing the local reference.
			/// </summary>
			public unsafe new string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";

				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			#endregion

		}
	}
}
