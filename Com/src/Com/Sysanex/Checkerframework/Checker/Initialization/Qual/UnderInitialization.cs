/*
 * Binds one Java annotation type to .NET in two ways: IUnderInitializationInvoker wraps a Java
 * object implementing IUnderInitialization, and UnderInitializationAttribute exposes the
 * annotation as a C# attribute holding a Java Class. Managed calls to Value, AnnotationType,
 * Equals, GetHashCode and ToString are forwarded to Java through JNI by method name and signature.
 * Calls from Java come back through the static n_ methods, whose delegates the Get...Handler
 * methods create once and cache in the cb_ fields. Each n_ callback brackets its work with
 * BeginMarshalMethod and EndMarshalMethod and turns a managed exception into a zero or null
 * return.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Initialization.Qual {
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/initialization/qual/UnderInitialization", DoNotGenerateAcw=true)]
	internal class IUnderInitializationInvoker : global::Java.Lang.Object, IUnderInitialization, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Gives the JNI class handle that _members resolved from the annotation's Java type name.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the member table used to find this type's Java methods
		/// by name and signature.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class handle held in _members; ThresholdType below reports the matching
		/// managed peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		public IUnderInitializationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate caches for calls from Java; each stays null until its Get...Handler method
		/// first runs.
		/// </summary>
		static Delegate? cb_value_Value_ = null;
		static Delegate? cb_annotationType_AnnotationType_ = null;
		static Delegate? cb_equals_Equals_Ljava_lang_Object__ = null;
		static Delegate? cb_hashCode_GetHashCode_ = null;
		static Delegate? cb_toString_ToString_ = null;

		/// <summary>
		/// Builds the n_Value delegate on the first call and returns the cached one afterwards, so
		/// every lookup shares one instance.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_ == null)
				cb_value_Value_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_;
		}

		/// <summary>
		/// Entry point for Java calls to value(). If BeginMarshalMethod fails it returns a null
		/// handle at once. Otherwise it finds the managed object for native__this without taking
		/// ownership, calls Value, and returns the Class as a new local JNI handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				var __this = global::Java.Lang.Object.GetObject<IUnderInitialization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Value ());
			} catch (global::System.Exception __e) {
				// A managed exception is passed to OnUserUnhandledException and the callback
				// returns a null handle instead of rethrowing.
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				// Runs after success, failure and the returns inside try, so every begun marshal
				// scope is closed.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls the Java value() method; __id must match the Java name and signature exactly or
		/// the JNI lookup fails.
		/// </summary>
		public unsafe Java.Lang.Class Value ()
		{
			const string __id = "value.()Ljava/lang/Class;";
			// value() takes no arguments, so a zero-length argument block is passed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// TransferLocalRef lets the returned wrapper own and release the call's local
			// reference; value() resolves through _members, the annotation type's own table.
			return global::Java.Lang.Object.GetObject<Java.Lang.Class?> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_ == null)
				cb_annotationType_AnnotationType_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_;
		}

		/// <summary>
		/// Casts to IAnnotation so annotationType() is reached through that interface rather than
		/// IUnderInitialization.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				var __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<IUnderInitialization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// annotationType() belongs to java.lang.annotation.Annotation, so it is invoked through
		/// _members_java_lang_annotation_Annotation instead of _members.
		/// </summary>
		public unsafe Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			return global::Java.Lang.Object.GetObject<Java.Lang.Class?> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__ == null)
				cb_equals_Equals_Ljava_lang_Object__ = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__;
		}

		/// <summary>
		/// Returns a JNI boolean as sbyte: 1 for equal, 0 for unequal, and 0 as well when
		/// marshaling cannot begin or Equals throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<IUnderInitialization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer leaves the argument's reference owned by the Java caller; a null
				// handle gives a null obj.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return __this.Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Passes obj to Java equals(Object); a null obj is sent as IntPtr.Zero, the JNI null
		/// reference.
		/// </summary>
		public unsafe bool Equals (Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the JNI call returns, so its handle cannot be released
				// by collection while Java still reads it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_ == null)
				cb_hashCode_GetHashCode_ = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_;
		}

		/// <summary>
		/// Returns the managed GetHashCode result to Java, or 0 if marshaling cannot begin or the
		/// call throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<IUnderInitialization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Asks the Java object for hashCode() through the Annotation member table and returns the
		/// int unchanged.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_ == null)
				cb_toString_ToString_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_;
		}

		/// <summary>
		/// Converts the managed ToString result into a new Java string handle for the caller.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				var __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<IUnderInitialization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// GetString with TransferLocalRef reads the Java toString() result into a managed string
		/// and releases the local reference it got.
		/// </summary>
		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			return global::Android.Runtime.JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for the annotation's own Java type; Value, JniPeerMembers, ThresholdClass
		/// and ThresholdType read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/checkerframework/checker/initialization/qual/UnderInitialization", typeof (IUnderInitializationInvoker));
		/// <summary>
		/// One further table per implemented interface, each keyed by a JNI-style type name and
		/// tied to this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IUnderInitializationInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IUnderInitializationInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IUnderInitializationInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IUnderInitializationInvoker));
		/// <summary>
		/// The explicit IJavaPeerable members forward straight to the Java.Lang.Object base.
		/// </summary>
		int IJavaPeerable.JniIdentityHashCode {
			get {
				return base.JniIdentityHashCode;
			}
		}

		JniObjectReference IJavaPeerable.PeerReference {
			get {
				return base.PeerReference;
			}
		}

		void IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

	}

	/// <summary>
	/// C# attribute form of the same Java annotation; Value holds the Java Class given as its value
	/// element.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.initialization.qual.UnderInitialization")]
	public class UnderInitializationAttribute : global::System.Attribute {
		[global::Android.Runtime.Register ("value")]
		public global::Java.Lang.Class Value {
			get; set;
		}
	}
}
