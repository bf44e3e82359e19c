/*
 * Binds the Java annotation EnsuresQualifier and its nested List container to managed interfaces,
 * so C# code can read their members through JNI. IEnsuresQualifier exposes expression and
 * qualifier, and IList exposes value, an array of IEnsuresQualifier. IListInvoker wraps a Java
 * object implementing the List annotation. Managed calls go out through JniPeerMembers lookups
 * keyed by name-and-signature strings. The static n_* callbacks, which the runtime gets from the
 * Get*Handler methods named in Register attributes, carry Java calls back into a managed
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual;

/// <summary>
/// The third Register argument names the invoker type the runtime builds to wrap a Java object when
/// only this interface type is known.
/// </summary>
[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/EnsuresQualifier", "", "Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierInvoker")]
public interface IEnsuresQualifier : global::Java.Lang.Annotation.IAnnotation {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='EnsuresQualifier']/method[@name='expression' and count(parameter)=0]"
	[global::Android.Runtime.Register ("expression", "()[Ljava/lang/String;", "GetExpressionHandler:Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierInvoker, libMeridianAndroid")]
	string [] Expression ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='EnsuresQualifier']/method[@name='qualifier' and count(parameter)=0]"
	[global::Android.Runtime.Register ("qualifier", "()Ljava/lang/Class;", "GetQualifierHandler:Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierInvoker, libMeridianAndroid")]
	global::Java.Lang.Class Qualifier ();

	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this class, because it
	/// only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/EnsuresQualifier$List", DoNotGenerateAcw=true)]
	internal class IListInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifier.IList {

		/// <summary>
		/// Peer members bound to the Java List annotation class; it resolves and caches method IDs
		/// for the "value" call and reports the managed peer type.
		/// </summary>
		static new readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/EnsuresQualifier$List", typeof (IListInvoker));

		/// <summary>
		/// JNI handle of the Java class this invoker binds, taken from the shared peer members.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// One set of peer members per implemented Java or managed interface; `new` hides the base
		/// class's static members of the same name.
		/// </summary>
		static new readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IListInvoker));
		static new readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IListInvoker));
		/// <summary>
		/// annotationType, equals, hashCode and toString are declared on
		/// java.lang.annotation.Annotation, so their IDs are resolved against that class, not the
		/// List class.
		/// </summary>
		static new readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IListInvoker));
		static new readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IListInvoker));

		/// <summary>
		/// Hidden from the debugger and from editor completion; the base Java.Lang.Object uses it
		/// to find this type's JNI members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class handle and managed
		/// type this peer is bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference; `transfer` says whether the wrapper takes ownership of
		/// that reference or leaves it with the caller.
		/// </summary>
		public IListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// Cached marshaling delegate, created on first request so each callback allocates one
		/// delegate and keeps it rooted for the process.
		/// </summary>
		static Delegate? cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_EnsuresQualifier_;
#pragma warning disable 0169
		/// <summary>
		/// The "GetValueHandler" connector in IList's Register attribute names this method; the
		/// runtime calls it to obtain the native entry point for Java's value().
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_EnsuresQualifier_ == null)
				cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_EnsuresQualifier_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_EnsuresQualifier_;
		}

		/// <summary>
		/// The debugger does not break on exceptions here, because the catch block below hands them
		/// to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// When marshaling cannot begin, the callback returns a null handle without touching
			// managed state.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// DoNotTransfer because the `this` reference belongs to the Java caller and must
				// not be freed here.
				global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifier.IList __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifier.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewArray converts the managed IEnsuresQualifier[] into a new Java array and
				// returns a local reference that Java receives.
				return JNIEnv.NewArray (__this.Value ());
			} catch (global::System.Exception __e) {
				// A managed exception must not cross the JNI boundary, so it is given to the
				// runtime, and a null handle is returned as a placeholder.
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				// Always runs, pairing every successful BeginMarshalMethod whether the call
				// returned or threw.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifier[] Value ()
		{
			// The ID is "name.signature"; the peer members use it to look up and cache the Java
			// method ID.
			const string __id = "value.()[Lcom/sysanex/checkerframework/framework/qual/EnsuresQualifier;";

			// Abstract invocation does a virtual call on the Java object; null arguments because
			// value() takes none.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetArray takes ownership of the returned local reference, releases it, and wraps
			// each element as IEnsuresQualifier.
			return (global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifier[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifier));
		}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifier.IList __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifier.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle creates a new local reference to the Class, so Java gets a
				// handle it owns.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper adopt and later release the returned local
			// reference; the `!` asserts that annotationType() is non-null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifier.IList __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifier.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null native_obj becomes a null managed object, so Java's equals(null) reaches
				// the managed Equals as null.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The cast routes the call to the IAnnotation member rather than
				// System.Object.Equals.
				var __ret = ((global::Java.Lang.Annotation.IAnnotation)__this).Equals (obj);
				// Java booleans cross JNI as a byte: 1 for true, 0 for false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// On an exception Java sees false.
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One stack-allocated JNI argument slot for the single parameter; it lives only
				// for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj, and so its JNI handle, alive until the Java call has finished.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifier.IList __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifier.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The cast calls the IAnnotation hashCode binding; on an exception the callback
				// returns 0.
				return ((global::Java.Lang.Annotation.IAnnotation)__this).GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifier.IList __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifier.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString copies the managed string into a new Java string and returns its local
				// reference.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation)__this).ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed one and releases the local reference
			// it was given.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}

	/// <summary>
	/// Java's List container annotation; the runtime wraps Java instances of it in IListInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/EnsuresQualifier$List", "", "Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifier/IListInvoker")]
	public interface IList : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// value() returns every EnsuresQualifier the container holds, as an array of wrapped
		/// annotations.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Lcom/sysanex/checkerframework/framework/qual/EnsuresQualifier;", "GetValueHandler:Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifier/IListInvoker, libMeridianAndroid")]
		global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifier[] Value ();
	}
}
