/*
 * Declares the managed view of the Java RequiresQualifier annotation, with its expression() and
 * qualifier() elements. It also declares the nested List container annotation, whose value()
 * returns an array of RequiresQualifier annotations. Register attributes tie each interface and
 * member to a Java name, a JNI signature and a handler method that supplies the callback for Java
 * calls. IListInvoker wraps Java RequiresQualifier$List objects. Its outgoing methods invoke
 * abstract Java methods through static JniPeerMembers caches. Its static n_ methods take Java
 * calls and forward them to the managed peer inside a BeginMarshalMethod/EndMarshalMethod scope.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual;

/// <summary>
/// Ties this interface to the Java annotation name. The third argument names the type used to wrap
/// Java instances of it.
/// </summary>
[global::Android.Runtime.Register("com/sysanex/checkerframework/framework/qual/RequiresQualifier", "", "Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifierInvoker")]
public interface IRequiresQualifier : global::Java.Lang.Annotation.IAnnotation {

	/// <summary>
	/// Maps to Java expression() returning String[]. The handler string gives the handler method
	/// and, after the colon, the type that declares it.
	/// </summary>
	[global::Android.Runtime.Register ("expression", "()[Ljava/lang/String;", "GetExpressionHandler:Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifierInvoker, libMeridianAndroid")]
	string[] Expression ();

	/// <summary>
	/// Maps to Java qualifier(), which returns a Class. The managed return is nullable.
	/// </summary>
	[global::Android.Runtime.Register ("qualifier", "()Ljava/lang/Class;", "GetQualifierHandler:Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifierInvoker, libMeridianAndroid")]
	global::Java.Lang.Class? Qualifier ();

	/// <summary>
	/// The $ in the Java name marks the nested Java type. DoNotGenerateAcw means no Java-side class
	/// is produced for this wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/RequiresQualifier$List", DoNotGenerateAcw=true)]
	internal class IListInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifier.IList {

#pragma warning disable 1591

		/// <summary>
		/// Member cache for RequiresQualifier$List. Its JniPeerType resolves the Java class, and
		/// its InstanceMethods looks up value().
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_RequiresQualifier_List = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/RequiresQualifier$List", typeof (IListInvoker));

		/// <summary>
		/// Handle of the RequiresQualifier$List class. ThresholdClass returns the same value.
		/// </summary>
		static IntPtr java_class_ref {
			get { return global::Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifier.IListInvoker._members_com_sysanex_checkerframework_framework_qual_RequiresQualifier_List.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base class resolves members through this cache, so it must be the List one
			// rather than the outer annotation's.
			get { return _members_com_sysanex_checkerframework_framework_qual_RequiresQualifier_List; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Along with ThresholdType, binds the base class's member lookups to
			// RequiresQualifier$List and this managed type.
			get { return _members_com_sysanex_checkerframework_framework_qual_RequiresQualifier_List.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_framework_qual_RequiresQualifier_List.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference. transfer decides whether this object takes ownership of
		/// it.
		/// </summary>
		public IListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Static so the same delegate is reused and stays reachable while native code may still
		/// reference it.
		/// </summary>
		static Delegate? cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_RequiresQualifier_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IList.Value names this method, so it supplies the callback for
		/// Java calls of value(). The delegate is created on the first request and reused after
		/// that.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_RequiresQualifier_ == null)
				cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_RequiresQualifier_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_RequiresQualifier_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// If the scope cannot be entered, Java receives null and the managed peer is never
			// called.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			{
				try {
					// Copies the IRequiresQualifier[] returned by the managed peer into a new Java
					// array of RequiresQualifier and hands its local handle to Java.
					return JNIEnv.NewArray<global::Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifier> (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifier.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
				} catch (global::System.Exception __e) {
					// The exception goes to the runtime rather than unwinding into Java, and the
					// call returns null.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					// Closes the scope on every path after a successful begin.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
		}
#pragma warning restore 0169

		public unsafe global::Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifier[] Value ()
		{
			// GetArray takes ownership of the returned local reference and wraps each element as
			// the IRequiresQualifier type passed in.
			return (global::Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifier[]) JNIEnv.GetArray (_members_com_sysanex_checkerframework_framework_qual_RequiresQualifier_List.InstanceMethods.InvokeAbstractObjectMethod ("value.()[Lcom/sysanex/checkerframework/framework/qual/RequiresQualifier;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifier))!;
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
			{
				try {
					// Reaches AnnotationType through the IAnnotation view of the peer and returns
					// a local handle for the Class.
					return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifier.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Uses the Annotation cache because annotationType() is declared on
			// java.lang.annotation.Annotation.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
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
			{
				try {
					global::Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifier.IList __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifier.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
					bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
					// Converts the managed bool to the one-byte JNI boolean: 1 for true, 0 for
					// false.
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj alive until the Java equals call returns, so its handle stays valid
				// throughout.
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
			{
				try {
					// Returns the peer's hash through its IAnnotation view.
					return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifier.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			// Calls Java hashCode(), so the result matches the Java object's hash.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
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
			{
				try {
					// Builds a new Java string from the managed text and returns its handle.
					return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifier.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			// GetString owns the returned local reference and releases it once the text is read.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IListInvoker));
static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IListInvoker));
/// <summary>
/// Member cache for java.lang.annotation.Annotation. AnnotationType, Equals, GetHashCode and
/// ToString use it.
/// </summary>
static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IListInvoker));
static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IListInvoker));

		/// <summary>
		/// Explicit IJavaPeerable members that forward to the base Java.Lang.Object, which keeps
		/// peer identity and runtime registration.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
#pragma warning restore 1591
	}

	/// <summary>
	/// Ties IList to the nested Java annotation RequiresQualifier$List. The third argument points
	/// to the nested IListInvoker class as its wrapper type.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/RequiresQualifier$List", "", "Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifier/IListInvoker")]
	public interface IList : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// Java value() returns RequiresQualifier[]. GetValueHandler on IListInvoker supplies the
		/// callback for it.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Lcom/sysanex/checkerframework/framework/qual/RequiresQualifier;", "GetValueHandler:Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifier/IListInvoker, libMeridianAndroid")]
		global::Com.Sysanex.Checkerframework.Framework.Qual.IRequiresQualifier[] Value ();
	}
}
