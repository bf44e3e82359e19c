/*
 * Lets managed code call a Java object that implements the QualifierArgument annotation, and lets
 * Java call managed implementations of the same interface. Each Java member has two halves. The
 * public method looks up the Java method by name and JNI signature in a static peer-members table
 * and invokes it on this object's handle. The static n_ callback takes a call coming from Java,
 * finds the managed peer for the native handle, runs the managed member and turns the result back
 * into a JNI value. Each handler getter creates its callback delegate on first use and caches it
 * in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Sysanex.Checkerframework.Framework.Qual {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='QualifierArgument']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/QualifierArgument", DoNotGenerateAcw=true)]
	internal class IQualifierArgumentInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Framework.Qual.IQualifierArgument {
		/// <summary>
		/// Same class handle as ThresholdClass, read from the QualifierArgument peer-members table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_QualifierArgument.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime resolves this instance's Java members through this table, so it must name
		/// QualifierArgument and not a base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_framework_qual_QualifierArgument; }
		}

		/// <summary>
		/// Both threshold overrides report QualifierArgument (its Java class handle here, its
		/// managed peer type below) to the Java.Lang.Object base in place of the base defaults.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_framework_qual_QualifierArgument.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_framework_qual_QualifierArgument.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference. The transfer value says whether this object takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		public IQualifierArgumentInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for the Java value() callback; null until GetValueHandler first runs.
		/// </summary>
		static Delegate cb_value_Value_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the same instance on later calls, so Java is
		/// always bound to a single n_Value callback.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_Ljava_lang_String_ == null)
				cb_value_Value_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls value() on an object whose implementation is managed.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			// If the runtime refuses the transition, the method returns a zero handle, which Java
			// sees as null, and no managed code runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return default;
			}
			try {
				// DoNotTransfer leaves the incoming handle owned by Java. The managed string from
				// Value() is copied into a new Java string, and that handle is returned.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IQualifierArgument> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Value ());
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind into Java. The runtime is told about it, and
				// Java gets a zero handle instead.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path once BeginMarshalMethod has succeeded, closing the transition
				// it opened.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='QualifierArgument']/method[@name='value' and count(parameter)=0]"
		public unsafe string Value ()
		{
			// Method name plus JNI signature: no parameters, returns java.lang.String. This must
			// match the Java declaration exactly, or the lookup fails.
			const string __id = "value.()Ljava/lang/String;";
			try {
				// Virtual dispatch on the wrapped Java object, with null arguments because value()
				// takes none.
				var __rm = _members_com_sysanex_checkerframework_framework_qual_QualifierArgument.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString copy the text and then release the local
				// reference the call returned.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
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
				// ToLocalJniHandle gives Java a new local reference to the Class that the managed
				// AnnotationType() returned.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IQualifierArgument> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='QualifierArgument']/method[@name='annotationType' and count(parameter)=0]"
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			try {
				// annotationType is looked up through the java.lang.annotation.Annotation table,
				// because that is the interface that declares it.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Class and takes over its local reference. The ! asserts that
				// the result is non-null.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IQualifierArgument> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// If Java passed null, native_obj is zero and obj is null here.
				var obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// JNI booleans travel as a byte: 1 for true, 0 for false.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='QualifierArgument']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One stack slot for the single argument. It lives only for this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null obj is sent as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle stays valid while
				// Java is using the raw value.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IQualifierArgument> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed GetHashCode of the peer and returns the int unchanged.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='QualifierArgument']/method[@name='hashCode' and count(parameter)=0]"
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			try {
				// Java's hashCode, resolved through the Annotation table like equals and toString.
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
				// The managed ToString result is copied into a new Java string for the caller.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IQualifierArgument> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/annotation[@name='QualifierArgument']/method[@name='toString' and count(parameter)=0]"
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				// Same conversion as Value(): GetString copies the text and releases the returned
				// local reference.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static peer-member tables, each keyed by a JNI type name and tied to this invoker type.
		/// Only the QualifierArgument and Annotation tables are used by the methods in this class.
		/// </summary>
		private static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IQualifierArgumentInvoker));
		private static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_QualifierArgument =
			new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/QualifierArgument", typeof (IQualifierArgumentInvoker));
		private static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IQualifierArgumentInvoker));
		private static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IQualifierArgumentInvoker));
		private static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (IQualifierArgumentInvoker));

		/// <summary>
		/// The explicit IJavaPeerable members pass straight through to Java.Lang.Object. Identity
		/// hash, peer reference and unregistration therefore behave as for any other wrapper.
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
