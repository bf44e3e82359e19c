/*
 * Connects one Java annotation type to .NET: IUnknownInitializationInvoker wraps a Java object
 * implementing IUnknownInitialization, and UnknownInitializationAttribute carries the annotation's
 * Class value as a C# attribute. Managed calls to Value, AnnotationType, Equals, GetHashCode and
 * ToString go out to Java by JNI method name and signature. Java calls come back through the
 * static n_ callbacks, whose delegates are built on first request by the Get...Handler methods and
 * kept in the cb_ fields. Every callback opens and closes a marshal scope and reports a managed
 * exception to the runtime, answering Java with 0 or a null handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Initialization.Qual {
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/initialization/qual/UnknownInitialization", DoNotGenerateAcw=true)]
	internal class IUnknownInitializationInvoker : global::Java.Lang.Object, IUnknownInitialization, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// JNI class handle of the Java type looked up by _members.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the base object with _members, the table through which instance methods of the
		/// annotation's Java type are resolved.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Returns the Java class handle from _members; ThresholdType below returns the managed
		/// peer type from the same table.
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
		/// Attaches to a Java object that already exists; transfer states who owns the incoming
		/// reference after construction.
		/// </summary>
		public IUnknownInitializationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Each delegate cache is null until its handler getter fills it; later getter calls reuse
		/// the stored delegate.
		/// </summary>
		static Delegate? cb_value_Value_ = null;
		static Delegate? cb_annotationType_AnnotationType_ = null;
		static Delegate? cb_equals_Equals_Ljava_lang_Object__ = null;
		static Delegate? cb_hashCode_GetHashCode_ = null;
		static Delegate? cb_toString_ToString_ = null;

		/// <summary>
		/// On the first call wraps n_Value in a _JniMarshal_PP_L delegate and stores it; every
		/// later call returns that same delegate.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_ == null)
				cb_value_Value_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_;
		}

		/// <summary>
		/// Runs when Java calls value() on this object. A false BeginMarshalMethod means no managed
		/// work is done and a null handle goes back. Otherwise the managed peer is fetched without
		/// taking its reference, Value runs, and its Class returns as a fresh local handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				var __this = global::Java.Lang.Object.GetObject<IUnknownInitialization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Value ());
			} catch (global::System.Exception __e) {
				// Exceptions are not rethrown into Java; the runtime gets them through
				// OnUserUnhandledException and Java receives IntPtr.Zero.
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				// Because it is in finally, EndMarshalMethod runs whether the try body returned
				// normally or the catch returned.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Invokes Java value(); the name and signature in __id must match the Java method exactly
		/// for JNI to find it.
		/// </summary>
		public unsafe Java.Lang.Class Value ()
		{
			const string __id = "value.()Ljava/lang/Class;";
			// No parameters, so the argument block has length zero.
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// The returned local reference is handed to the new Class wrapper, which becomes its
			// owner; the call uses _members because value() is declared on the annotation type
			// itself.
			return global::Java.Lang.Object.GetObject<Java.Lang.Class?> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_ == null)
				cb_annotationType_AnnotationType_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_;
		}

		/// <summary>
		/// Reaches annotationType() through the IAnnotation interface after the peer is found as
		/// IUnknownInitialization.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				var __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<IUnknownInitialization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Uses the java.lang.annotation.Annotation member table, since annotationType() is
		/// declared there rather than on the annotation type.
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
		/// JNI booleans travel as sbyte here: true maps to 1, false to 0, and a failed Begin or a
		/// thrown exception also yields 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<IUnknownInitialization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming argument stays owned by Java (DoNotTransfer); IntPtr.Zero here
				// produces a null obj for Equals.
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
		/// Sends obj to Java equals(Object); null is encoded as IntPtr.Zero so Java sees a null
		/// argument.
		/// </summary>
		public unsafe bool Equals (Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// GC.KeepAlive holds obj live past the JNI call, so its handle stays valid for the
				// whole time Java is comparing.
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
		/// Gives Java the managed hash code, falling back to 0 when marshaling cannot start or
		/// GetHashCode throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<IUnknownInitialization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls Java hashCode() via the Annotation table and passes the int back as is.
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
		/// Builds a new Java string from the managed ToString result and returns its handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				var __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<IUnknownInitialization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Fetches Java toString() and copies it into a managed string; TransferLocalRef makes
		/// GetString free the local reference afterwards.
		/// </summary>
		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			return global::Android.Runtime.JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Central member table for the annotation's Java type, read by Value, JniPeerMembers and
		/// both threshold members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/checkerframework/checker/initialization/qual/UnknownInitialization", typeof (IUnknownInitializationInvoker));
		/// <summary>
		/// Extra tables, one per implemented interface, each created from a JNI-style type name for
		/// this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IUnknownInitializationInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IUnknownInitializationInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IUnknownInitializationInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IUnknownInitializationInvoker));
		/// <summary>
		/// IJavaPeerable's identity hash, peer reference and unregister calls all defer to
		/// Java.Lang.Object.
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
	/// Attribute form of the same Java annotation; Value stores the Java Class passed as the
	/// annotation's value element.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.initialization.qual.UnknownInitialization")]
	public class UnknownInitializationAttribute : global::System.Attribute {
		[global::Android.Runtime.Register ("value")]
		public global::Java.Lang.Class Value {
			get; set;
		}
	}
}
