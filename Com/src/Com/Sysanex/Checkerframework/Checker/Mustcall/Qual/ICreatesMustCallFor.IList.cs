/*
 * Connects the Java annotation type CreatesMustCallFor$List to its managed interface IList, whose
 * Value() returns an array of ICreatesMustCallFor entries. The nested IListInvoker wraps a Java
 * object handle. Its public methods call into Java by JNI method name and signature through cached
 * JniPeerMembers, then convert the returned local references into managed values. In the other
 * direction, each static n_ method is a callback Java can invoke on a managed implementation,
 * reached through a Get...Handler method such as GetValueHandler, which IList.Value's Register
 * attribute names. Every callback begins the marshal transition, resolves the managed object,
 * calls it, returns a JNI-ready result, and ends the transition in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Mustcall.Qual {
	public partial interface ICreatesMustCallFor : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.mustcall.qual']/annotation[@name='CreatesMustCallFor.List']"
		[Register ("com/sysanex/checkerframework/checker/mustcall/qual/CreatesMustCallFor$List", DoNotGenerateAcw=true)]
		internal class IListInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.ICreatesMustCallFor.IList {

			static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IListInvoker));
			/// <summary>
			/// Peer members for the CreatesMustCallFor$List Java type; Value() looks up its value
			/// method here, and the threshold and JniPeerMembers properties below read from it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_mustcall_qual_CreatesMustCallFor_List = new XAPeerMembers ("com/sysanex/checkerframework/checker/mustcall/qual/CreatesMustCallFor$List", typeof (IListInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IListInvoker));
			/// <summary>
			/// Peer members for java.lang.annotation.Annotation, used for annotationType, equals,
			/// hashCode and toString because those methods are declared on that Java interface, not
			/// on the List type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IListInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IListInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_CreatesMustCallFor_List.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the List type's peer members to the Java.Lang.Object base, so member lookups
			/// made through the base resolve against CreatesMustCallFor$List.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_CreatesMustCallFor_List; }
			}

			/// <summary>
			/// Reports the JNI class handle of CreatesMustCallFor$List to the base class; with
			/// ThresholdType it identifies the Java and managed types this wrapper stands for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_CreatesMustCallFor_List.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_checkerframework_checker_mustcall_qual_CreatesMustCallFor_List.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object handle; transfer tells the base class whether and how
			/// to take over the incoming JNI reference.
			/// </summary>
			public IListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Holds the Value callback delegate once created; keeping it in a static field keeps
			/// it reachable while Java may call it.
			/// </summary>
			static Delegate cb_value_Value_arrayLcom_sysanex_checkerframework_checker_mustcall_qual_CreatesMustCallFor_;
			/// <summary>
			/// Named in IList.Value's Register attribute; builds the delegate around n_Value on the
			/// first request and returns that same instance afterwards.
			/// </summary>
			static Delegate GetValueHandler ()
			{
				if (cb_value_Value_arrayLcom_sysanex_checkerframework_checker_mustcall_qual_CreatesMustCallFor_ == null)
					cb_value_Value_arrayLcom_sysanex_checkerframework_checker_mustcall_qual_CreatesMustCallFor_ = new _JniMarshal_PP_L (n_Value);
				return cb_value_Value_arrayLcom_sysanex_checkerframework_checker_mustcall_qual_CreatesMustCallFor_;
			}

			/// <summary>
			/// Entry point for Java calling value() on a managed IList implementation; if
			/// BeginMarshalMethod reports the transition cannot start, it returns a zero handle
			/// without touching the object.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) {
					return default (IntPtr);
				}
				try {
					// DoNotTransfer because the Java caller still owns native__this, so the
					// wrapper must not release that reference.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.ICreatesMustCallFor.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// NewArray turns the managed ICreatesMustCallFor[] into a Java array and
					// returns its handle to the JNI caller.
					return JNIEnv.NewArray (__this.Value ());
				} catch (global::System.Exception __e) {
					// Exceptions must not unwind across the JNI boundary, so they go to the
					// runtime and a zero handle is returned instead.
					__runtime.OnUserUnhandledException (ref __trans, __e);
					return default (IntPtr);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			/// <summary>
			/// The JNI signature takes no arguments and returns an array of CreatesMustCallFor;
			/// GetArray converts it to ICreatesMustCallFor[], and TransferLocalRef lets it free the
			/// local reference so none pile up across repeated calls.
			/// </summary>
			public unsafe global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.ICreatesMustCallFor[] Value ()
			{
				return (global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.ICreatesMustCallFor[]) JNIEnv.GetArray (_members_com_sysanex_checkerframework_checker_mustcall_qual_CreatesMustCallFor_List.InstanceMethods.InvokeAbstractObjectMethod ("value.()[Lcom/sysanex/checkerframework/checker/mustcall/qual/CreatesMustCallFor;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.ICreatesMustCallFor));
			}

			static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) {
					return default (IntPtr);
				}
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.ICreatesMustCallFor.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// ToLocalJniHandle gives Java a local reference to the Class returned by the
					// managed AnnotationType().
					return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __trans, __e);
					return default (IntPtr);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			/// <summary>
			/// Resolved through the Annotation peer members; GetObject takes over the returned
			/// local reference via TransferLocalRef.
			/// </summary>
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// Callback for Java equals(Object): both handles are borrowed with DoNotTransfer, and
			/// the bool comes back as sbyte 1 or 0, the JNI boolean encoding.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) {
					return default (sbyte);
				}
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.ICreatesMustCallFor.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
					bool __rm = __this.Equals (p0);
					return __rm ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __trans, __e);
					return default (sbyte);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null obj becomes IntPtr.Zero, which Java receives as null, so equals(null)
					// is decided on the Java side.
					__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps obj reachable until the Java call returns, so its handle cannot be
					// collected while Java still reads it.
					global::System.GC.KeepAlive (obj);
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
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) {
					return default (int);
				}
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.ICreatesMustCallFor.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// An int needs no conversion and goes straight back to Java; after an
					// exception the caller gets 0.
					int __rm = __this.GetHashCode ();
					return __rm;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __trans, __e);
					return default (int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java hashCode() on the wrapped object, so the managed hash matches the Java
			/// annotation's hash.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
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
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) {
					return default (IntPtr);
				}
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.ICreatesMustCallFor.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string __rm = __this.ToString ();
					// NewString turns the managed string into a Java string handle for the caller.
					return JNIEnv.NewString (__rm);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __trans, __e);
					return default (IntPtr);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString converts the Java result to a managed string and, through
				// TransferLocalRef, frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// The explicit IJavaPeerable members forward to Java.Lang.Object's own
			/// implementations, so calls made through the interface behave as calls on the base
			/// class.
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

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.mustcall.qual']/annotation[@name='CreatesMustCallFor.List']"
		[Register ("com/sysanex/checkerframework/checker/mustcall/qual/CreatesMustCallFor$List", "", "Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.ICreatesMustCallFor/IListInvoker")]
		public partial interface IList : global::Java.Lang.Annotation.IAnnotation {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.mustcall.qual']/annotation[@name='CreatesMustCallFor.List']/element[@name='value' and count(parameter)=0]"
			[Register ("value", "()[Lcom/sysanex/checkerframework/checker/mustcall/qual/CreatesMustCallFor;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.ICreatesMustCallFor/IListInvoker, libMeridianAndroid")]
			global::Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.ICreatesMustCallFor[] Value ();

		}
	}
}
