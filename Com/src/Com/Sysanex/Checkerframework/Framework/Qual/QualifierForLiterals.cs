/*
 * Lets managed code call a Java object that implements the QualifierForLiterals annotation, and
 * lets Java call managed implementations of it. The two annotation-specific members both return
 * arrays. StringPatterns gives a string array and Value gives an array of LiteralKind, each copied
 * between a Java array and a managed array in both directions. For every member, the public method
 * invokes the Java method by name and JNI signature through a static peer-members table. The
 * matching static n_ callback handles calls arriving from Java and converts results back to JNI
 * handles. The callback delegates are built on first request and cached in static fields.
 * annotationType, equals, hashCode and toString are resolved through the
 * java.lang.annotation.Annotation table, the other two through the QualifierForLiterals table.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Sysanex.Checkerframework.Framework.Qual {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='QualifierForLiterals']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/QualifierForLiterals", DoNotGenerateAcw=true)]
	internal class IQualifierForLiteralsInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Framework.Qual.IQualifierForLiterals {
		/// <summary>
		/// JNI class handle for QualifierForLiterals, from the same table that JniPeerMembers
		/// returns.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_QualifierForLiterals.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member lookups on this instance go through this table, so it has to name
		/// QualifierForLiterals.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_framework_qual_QualifierForLiterals; }
		}

		/// <summary>
		/// The threshold class handle here and the threshold type below both point at
		/// QualifierForLiterals and replace the Java.Lang.Object defaults.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_framework_qual_QualifierForLiterals.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_framework_qual_QualifierForLiterals.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference. The transfer argument decides whether this object now
		/// owns that reference or the caller keeps it.
		/// </summary>
		public IQualifierForLiteralsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for the stringPatterns callback; null until GetStringPatternsHandler
		/// first runs.
		/// </summary>
		static Delegate cb_stringPatterns_StringPatterns_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and hands out the same instance afterward.
		/// </summary>
		static Delegate GetStringPatternsHandler ()
		{
			if (cb_stringPatterns_StringPatterns_arrayLjava_lang_String_ == null)
				cb_stringPatterns_StringPatterns_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_StringPatterns);
			return cb_stringPatterns_StringPatterns_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entered when Java calls stringPatterns() on an object implemented in managed code.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_StringPatterns (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			// A failed transition returns a zero handle, seen by Java as a null array, and no
			// managed code runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return default;
			}
			try {
				// The managed string[] from StringPatterns() is copied element by element into a
				// new Java String[], and that array's handle is returned. DoNotTransfer keeps the
				// incoming handle owned by Java.
				return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IQualifierForLiterals> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.StringPatterns ());
			} catch (global::System.Exception __e) {
				// Exceptions are reported to the runtime rather than crossing into Java, and Java
				// then gets a zero handle.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Closes the transition on both normal and exceptional exits.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='QualifierForLiterals']/method[@name='stringPatterns' and count(parameter)=0]"
		public unsafe string[] StringPatterns ()
		{
			// The "[" in the signature marks an array return: no parameters, returns
			// java.lang.String[]. It must match the Java method exactly.
			const string __id = "stringPatterns.()[Ljava/lang/String;";
			try {
				// Virtual call on the wrapped Java object with no arguments.
				var __rm = _members_com_sysanex_checkerframework_framework_qual_QualifierForLiterals.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetArray copies the Java array into a managed array of strings, because
				// typeof(string) names the element type. It then releases the local reference. The
				// cast is needed because GetArray returns an untyped Array.
				return (string[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the value() callback, which returns LiteralKind[].
		/// </summary>
		static Delegate cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_LiteralKind_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the other handler getters: built once, then reused.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_LiteralKind_ == null)
				cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_LiteralKind_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_LiteralKind_;
		}

		/// <summary>
		/// Entered when Java calls value() on a managed implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return default;
			}
			try {
				// The managed LiteralKind[] is converted into a new Java array with LiteralKind as
				// its element type, and that array's handle is returned.
				return global::Android.Runtime.JNIEnv.NewArray<global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind> (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IQualifierForLiterals> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Value ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='QualifierForLiterals']/method[@name='value' and count(parameter)=0]"
		public unsafe global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind[] Value ()
		{
			// Signature: no parameters, returns an array of
			// com.sysanex.checkerframework.framework.qual.LiteralKind.
			const string __id = "value.()[Lcom/sysanex/checkerframework/framework/qual/LiteralKind;";
			try {
				var __rm = _members_com_sysanex_checkerframework_framework_qual_QualifierForLiterals.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java array is copied into a managed LiteralKind[], and the returned local
				// reference is released.
				return (global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind));
			} finally {
			}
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
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return default;
			}
			try {
				// A new local reference to the Class from the managed AnnotationType() is handed
				// back to Java.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IQualifierForLiterals> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='QualifierForLiterals']/method[@name='annotationType' and count(parameter)=0]"
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			try {
				// Looked up on java.lang.annotation.Annotation, the interface that declares
				// annotationType.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the Class and takes over the returned local reference. The ! asserts that
				// Java returned non-null.
				return global::Java.Lang.Object.GetObject<Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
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
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IQualifierForLiterals> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A zero native_obj becomes a null obj before the managed Equals runs.
				var obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// The managed bool is mapped to JNI's byte-sized boolean.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='QualifierForLiterals']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// A single stack-allocated argument slot, valid only for this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null obj is passed as a zero handle, so Java's equals receives null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// obj must stay alive until the call returns, because only its raw handle was
				// passed to Java.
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
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IQualifierForLiterals> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed peer's hash code goes back to Java as a plain int.
				int __result = __this.GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='QualifierForLiterals']/method[@name='hashCode' and count(parameter)=0]"
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			try {
				// hashCode is resolved through the Annotation table and dispatched virtually on
				// the Java object.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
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
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return default;
			}
			try {
				// Copies the managed ToString result into a new Java string for the caller.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IQualifierForLiterals> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='QualifierForLiterals']/method[@name='toString' and count(parameter)=0]"
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				// Calls Java's toString. The string is copied out below and the local reference is
				// freed.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static tables of peer members, one per JNI type name, all bound to this invoker type.
		/// The methods in this class use the QualifierForLiterals and Annotation tables.
		/// </summary>
		private static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IQualifierForLiteralsInvoker));
		private static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_QualifierForLiterals =
			new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/QualifierForLiterals", typeof (IQualifierForLiteralsInvoker));
		private static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IQualifierForLiteralsInvoker));
		private static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IQualifierForLiteralsInvoker));
		private static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (IQualifierForLiteralsInvoker));

		/// <summary>
		/// These explicit IJavaPeerable members forward to Java.Lang.Object, so this wrapper's
		/// identity hash, peer reference and unregistration match other Java object wrappers.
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
