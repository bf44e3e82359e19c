/*
 * Binds the Java annotation interface ClassVal to managed code in both directions. IClassVal adds
 * Value, which returns a string array, to the IAnnotation members. Its Register attribute names
 * IClassValInvoker as the wrapper used when a Java handle must be seen through that interface. For
 * each method the invoker has a public call into Java, made by method name and JNI signature. It
 * also has a static n_ callback that Java reaches through a cached delegate and that forwards to
 * the managed object. Both directions resolve methods through the static peer-member tables
 * declared near the end of the class.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang.Annotation;

namespace Com.Sysanex.Checkerframework.Common.Reflection.Qual
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.common.reflection.qual']/interface[@name='ClassVal']"
	[Register ("com/sysanex/checkerframework/common/reflection/qual/ClassVal", "", "Com.Sysanex.Checkerframework.Common.Reflection.Qual.IClassValInvoker")]
	internal partial interface IClassVal : IAnnotation {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.common.reflection.qual']/interface[@name='ClassVal']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Common.Reflection.Qual.IClassValInvoker, libMeridianAndroid")]
		
		string[] Value ();
	}

	/// <summary>
	/// Stands in for a Java object that implements ClassVal. DoNotGenerateAcw means no Java-side
	/// class is produced for it, since it only wraps objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/reflection/qual/ClassVal", DoNotGenerateAcw=true)]
	internal class IClassValInvoker : global::Java.Lang.Object, IClassVal {
		/// <summary>
		/// JNI class handle for ClassVal, read from the table at the end of the class. It is the
		/// same handle ThresholdClass returns.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_common_reflection_qual_ClassVal.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member lookups made through the base class go to the ClassVal table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_common_reflection_qual_ClassVal; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_common_reflection_qual_ClassVal.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_common_reflection_qual_ClassVal.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference. The transfer value tells the base class whether to
		/// take over handle or leave it, so it must match how the caller obtained it.
		/// </summary>
		public IClassValInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Built on the first request and then reused. The static field keeps the delegate
		/// reachable for as long as Java may still call through it.
		/// </summary>
		static Delegate cb_value_Value_arrayLjava_lang_String_;
		/// <summary>
		/// The Register attribute on IClassVal.Value names this method, which is how the runtime
		/// finds the callback for value().
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLjava_lang_String_ == null)
				cb_value_Value_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java enters here when value() is called on a managed implementation. If the transition
		/// cannot begin, Java gets null. Otherwise the managed object is found without taking over
		/// Java's reference, and its array is copied into a new Java string array. A thrown
		/// exception goes to the runtime and yields null. EndMarshalMethod runs on each path once
		/// the begin has succeeded.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
				return IntPtr.Zero;
			}
			try {
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IClassVal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// Invokes value() by name and signature through the ClassVal table. TransferLocalRef lets
		/// GetArray free the returned local reference after copying its elements into a managed
		/// string array.
		/// </summary>
		public unsafe string[] Value ()
		{
			const string __id = "value.()[Ljava/lang/String;";
			try {
				var __rm = _members_com_sysanex_checkerframework_common_reflection_qual_ClassVal.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Same shape as n_Value. ToLocalJniHandle hands Java a new local reference to the Class,
		/// and IntPtr.Zero marks failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
				return IntPtr.Zero;
			}
			try {
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IClassVal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// annotationType() is declared on java/lang/annotation/Annotation, not on ClassVal, so it
		/// is resolved through the Annotation table.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Java's boolean crosses as a byte. A true result maps to 1, while false, a failed begin
		/// and a caught exception all map to 0. The argument handle is looked up without taking
		/// ownership of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
				return 0;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IClassVal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var __obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (__obj);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// One argument slot is allocated on the stack. A null obj is passed as a zero handle,
		/// which Java receives as null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call returns, so collection cannot release
				// the handle read from it mid-call.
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

		/// <summary>
		/// A result of 0 comes both from a real hash and from a failed begin or a caught exception.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
				return 0;
			}
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IClassVal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// Reads hashCode() as an int through the Annotation table, where hashCode is declared.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// NewString copies the managed text into a new Java string, returned as a local reference.
		/// Failures return a null reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
				return IntPtr.Zero;
			}
			try {
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IClassVal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// GetString copies Java's text into a managed string. With TransferLocalRef it also frees
		/// the returned local reference.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Each table pairs a JNI type name with this invoker type. The ClassVal table resolves the
		/// interface's own class and value(). The Annotation table resolves the four methods
		/// declared on java/lang/annotation/Annotation.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IClassValInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_reflection_qual_ClassVal = new XAPeerMembers ("com/sysanex/checkerframework/common/reflection/qual/ClassVal", typeof (IClassValInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IClassValInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IClassValInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IClassValInvoker));

		/// <summary>
		/// These explicit IJavaPeerable members forward to Java.Lang.Object. Calls through that
		/// interface therefore see the base identity hash, reference and unregistration.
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
