/*
 * Declares the managed view of the Java DefaultQualifier annotation and of its nested List
 * container, and supplies the invoker that wraps a Java List object. Each Register attribute on an
 * interface method names a Java method, its JNI signature and a connector of the form
 * "GetXHandler:invoker type, assembly". The connector points the runtime to the static method that
 * supplies the marshal delegate. IListInvoker's public methods call into Java through
 * JniPeerMembers tables, and its static n_ methods let Java call back into a managed IList,
 * converting results in both directions. List.value() returns the contained DefaultQualifier
 * annotations as an IDefaultQualifier[].
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;


namespace Com.Sysanex.Checkerframework.Framework.Qual {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='@DefaultQualifier']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/DefaultQualifier", "", "Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifierInvoker")]
	public interface IDefaultQualifier : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='@DefaultQualifier']/element[@name='locations']"
		[Register ("locations", "()[Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;", "GetLocationsHandler:Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifierInvoker, libMeridianAndroid")]
		global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation[] Locations ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='@DefaultQualifier']/element[@name='value']"
		[Register ("value", "()Ljava/lang/Class;", "GetValueHandler:Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifierInvoker, libMeridianAndroid")]
		global::Java.Lang.Class Value ();

		/// <summary>
		/// Invoker for the Java DefaultQualifier$List type. DoNotGenerateAcw=true means no Java
		/// callable wrapper is generated, because the Java type already exists and is only wrapped.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/DefaultQualifier$List", DoNotGenerateAcw=true)]
		internal class IListInvoker : global::Java.Lang.Object, IList {
			/// <summary>
			/// Holds the delegate for n_Value once GetValueHandler has built it. The IList
			/// interface's Register attribute names GetValueHandler on this class as its connector.
			/// </summary>
			static Delegate? cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_DefaultQualifier_;

			/// <summary>
			/// Creates the delegate on the first call and returns the same instance on every later
			/// call.
			/// </summary>
			static Delegate GetValueHandler ()
			{
				if (cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_DefaultQualifier_ is null)
					cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_DefaultQualifier_ = new _JniMarshal_PP_L (n_Value);
				return cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_DefaultQualifier_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_Value (nint jnienv, nint native__this)
			{
				// When the runtime cannot start the marshal method, Java gets a zero handle,
				// meaning a null array, and no managed code runs.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					// Looks up the managed IList peer for the incoming reference without taking
					// ownership of it.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifier.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Builds a new Java DefaultQualifier[] from the managed result and returns its
					// local reference to Java.
					return JNIEnv.NewArray (__this.Value ());
				} catch (global::System.Exception __e) {
					// An exception from the managed Value goes to the runtime's handler rather
					// than into native code, and Java receives a zero handle.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					// Always leaves the marshal state entered above, whether the try returned or
					// the catch ran.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='@DefaultQualifier']/element[@name='value']"
			public unsafe global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifier[] Value ()
			{
				// The signature describes a parameterless method that returns a
				// DefaultQualifier[].
				const string __id = "value.()[Lcom/sysanex/checkerframework/framework/qual/DefaultQualifier;";
				// value() is declared by DefaultQualifier$List itself, so it is resolved through
				// the List peer members.
				var __rm = _members_com_sysanex_checkerframework_framework_qual_DefaultQualifier_List.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Passing typeof(IDefaultQualifier) makes GetArray wrap each Java element as an
				// IDefaultQualifier. The array's local reference is released once the elements are
				// copied.
				return (global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifier[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifier));
			}

			/// <summary>
			/// Lazily built delegate for the annotationType() callback, cached like the one for
			/// value().
			/// </summary>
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
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifier.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A single Class is returned, so its peer becomes a fresh local reference
					// instead of an array.
					return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='@DefaultQualifier']/method[@name='annotationType' and count(parameter)=0]"
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				// The Annotation members are resolved on java.lang.annotation.Annotation, the Java
				// interface that declares them.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local reference is handed to GetObject, which yields the managed
				// Class peer.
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
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifier.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A zero native_obj arrives as a null obj, so Equals can compare against null.
					var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
					bool __result = __this.Equals (obj);
					// The bool is narrowed to the one-byte JNI boolean: 1 for true, 0 for false.
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='@DefaultQualifier']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes only the handle into JNI; null maps to IntPtr.Zero, which Java
					// receives as null.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// Keeps obj alive until the call returns, since only its raw handle was passed
					// and nothing else may still reference the wrapper.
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
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifier.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed hash code is already a 32-bit int and is returned to Java
					// unchanged.
					return __this.GetHashCode ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='@DefaultQualifier']/method[@name='hashCode' and count(parameter)=0]"
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				// Java's int result comes back by value, with no reference to release.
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
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifier.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts the managed string into a new Java String and returns its local
					// reference.
					return JNIEnv.NewString (__this.ToString ());
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='@DefaultQualifier']/method[@name='toString' and count(parameter)=0]"
			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java string into a managed one and releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IListInvoker));
			/// <summary>
			/// Peer members for DefaultQualifier$List. JniPeerMembers, ThresholdClass,
			/// ThresholdType and java_class_ref all read from this table.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_DefaultQualifier_List = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/DefaultQualifier$List", typeof (IListInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IListInvoker));
			/// <summary>
			/// Table used by annotationType, equals, hashCode and toString, whose Java methods live
			/// on java.lang.annotation.Annotation.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IListInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IListInvoker));

			/// <summary>
			/// Directs the base class's own member lookups to the List type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_checkerframework_framework_qual_DefaultQualifier_List; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle of DefaultQualifier$List, taken from the same table as
				// JniPeerMembers.
				get { return _members_com_sysanex_checkerframework_framework_qual_DefaultQualifier_List.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type that the List table was created for, IListInvoker.
				get { return _members_com_sysanex_checkerframework_framework_qual_DefaultQualifier_List.ManagedPeerType; }
			}

			/// <summary>
			/// The base constructor adopts the handle or leaves it with the caller, depending on
			/// transfer.
			/// </summary>
			public IListInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static IntPtr java_class_ref {
				get { return _members_com_sysanex_checkerframework_framework_qual_DefaultQualifier_List.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Forwards to Java.Lang.Object, so the interface view and the base class report the
			/// same identity hash code and peer reference.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
				get { return base.JniIdentityHashCode; }
			}

			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
				get { return base.PeerReference; }
			}

			/// <summary>
			/// Lets the base class remove this peer from the runtime when called through
			/// IJavaPeerable.
			/// </summary>
			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
			{
				base.UnregisterFromRuntime ();
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='@DefaultQualifier']/annotation[@name='List']"
		[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/DefaultQualifier$List", "", "Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifier/IListInvoker")]
		public interface IList : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='@DefaultQualifier']/annotation[@name='List']/element[@name='value']"
			[Register ("value", "()[Lcom/sysanex/checkerframework/framework/qual/DefaultQualifier;", "GetValueHandler:Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifier/IListInvoker, libMeridianAndroid")]
			global::Com.Sysanex.Checkerframework.Framework.Qual.IDefaultQualifier[] Value ();

		}

	}
}
