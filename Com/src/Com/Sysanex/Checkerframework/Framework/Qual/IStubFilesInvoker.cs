/*
 * Exposes a Java StubFiles annotation object to .NET and lets Java call back into .NET through the
 * JNI bridge. The calls that leave .NET (Value, AnnotationType, Equals, GetHashCode, ToString)
 * look up a Java method by its name and JNI signature in a member table and call it on the wrapped
 * handle. The matching static n_ methods run the other way: each one resolves the managed peer for
 * a Java handle, calls the same member on it, and turns the result into a JNI value. The
 * GetXHandler methods create and cache the delegates that point at those n_ methods.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Sysanex.Checkerframework.Framework.Qual;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	/// <summary>
	/// The Register attribute ties this class to the Java type name. DoNotGenerateAcw=true means no
	/// Android callable wrapper is built for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/framework/qual/StubFiles", DoNotGenerateAcw=true)]
	internal class IStubFilesInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Framework.Qual.IStubFiles {
	/// <summary>
	/// Each table binds one JNI type name to this class so its members can be looked up by name and
	/// signature.
	/// </summary>
	static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IStubFilesInvoker));

	static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_StubFiles =
			new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/StubFiles", typeof (IStubFilesInvoker));

	static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IStubFilesInvoker));

	static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IStubFilesInvoker));

	static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (IStubFilesInvoker));

		/// <summary>
		/// Returns the same class handle as ThresholdClass, taken from the StubFiles member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_framework_qual_StubFiles.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_framework_qual_StubFiles; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_framework_qual_StubFiles.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_framework_qual_StubFiles.ManagedPeerType; }
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so the
		/// interface and the base class report the same identity hash, reference and
		/// unregistration.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value decides whether this
		/// wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		public IStubFilesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		static Delegate cb_value_Value_arrayLjava_lang_String_;
		/// <summary>
		/// Creates the delegate on the first call and returns the cached one after that.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLjava_lang_String_ == null)
				cb_value_Value_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLjava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new Java.Interop.JniTransition (jnienv);
			var __r = default (Java.Interop.JniRuntime);
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default (IntPtr);
			try {
				// DoNotTransfer is used because the JNI caller owns native__this, so the wrapper
				// must not release it.
				IStubFiles __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IStubFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the managed string array into a new Java array and returns its local
				// reference to Java.
				return JNIEnv.NewArray (__this.Value ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls the Java value() method, found through the StubFiles table by the signature
		/// "()[Ljava/lang/String;", which means it takes no arguments and returns a String array.
		/// </summary>
		public unsafe string[] Value ()
		{
			const string __id = "value.()[Ljava/lang/String;";
			var __rm = _members_com_sysanex_checkerframework_framework_qual_StubFiles.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to GetArray, which copies the
			// elements into a managed string[].
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new Java.Interop.JniTransition (jnienv);
			var __r = default (Java.Interop.JniRuntime);
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default (IntPtr);
			try {
				// The peer is fetched as IStubFiles and then used through its IAnnotation base,
				// which is where AnnotationType is declared.
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IStubFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a local reference to the Class object it gets back.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// AnnotationType, Equals, GetHashCode and ToString are looked up in the
			// java/lang/annotation/Annotation table instead of the StubFiles one.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __envp = new Java.Interop.JniTransition (jnienv);
			var __r = default (Java.Interop.JniRuntime);
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default (sbyte);
			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IStubFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null native_obj yields a null p0, which is passed on unchanged to Equals.
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// JNI booleans cross as one byte, so true becomes 1 and false becomes 0. After a
				// failure the method returns default(sbyte), which reads as false.
				return __this.Equals (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (sbyte);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Passes obj to the Java equals method as a single JNI argument. A null obj is sent as
		/// IntPtr.Zero, which Java sees as null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj alive until the JNI call has returned, so its handle cannot be
				// finalized while Java is still using it.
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

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new Java.Interop.JniTransition (jnienv);
			var __r = default (Java.Interop.JniRuntime);
			// On a failed transition or an exception, Java receives 0 as the hash code.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default (int);
			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IStubFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Returns the hash code computed by the Java hashCode() method, not by .NET.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new Java.Interop.JniTransition (jnienv);
			var __r = default (Java.Interop.JniRuntime);
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default (IntPtr);
			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IStubFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString turns the managed text into a Java string and returns it as a local
				// reference.
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Returns the text produced by the Java toString() method. TransferLocalRef lets GetString
		/// take over the returned reference while it builds the managed string.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
}
}
