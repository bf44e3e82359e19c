/*
 * Connects Java types to managed code through JNI. Two internal invoker classes wrap Java objects
 * that implement the LockMethod and UnlockMethod annotation interfaces. Their public methods call
 * into Java by a method name and signature key, and their static n_ callbacks let Java call back
 * into managed implementations. Each callback delegate is created lazily by a Get...Handler method
 * and cached in a static field. Three attribute classes map managed attributes onto Java
 * annotations, XmlEscapers exposes two static Java factories, and InternalFutureFailureAccess is
 * an abstract peer whose one abstract method Java reaches through the same callback pattern.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Errorprone.Annotations.Concurrent {

	/// <summary>
	/// Wraps a Java object implementing the LockMethod annotation interface so managed code can
	/// treat it as ILockMethod. DoNotGenerateAcw means no Java wrapper class is produced for this
	/// type, because the Java interface already exists.
	/// </summary>
	[Register ("com/sysanex/errorprone/annotations/concurrent/LockMethod", DoNotGenerateAcw = true)]
	[Obsolete ("This class is obsoleted in this android platform")]
	internal class ILockMethodInvoker : Java.Lang.Object, ILockMethod, Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Cached marshaling delegates, one per Java method. Each stays null until its
		/// Get...Handler method first runs, then the same instance is returned on every later call.
		/// </summary>
		static Delegate cb_value_Value_arrayLjava_lang_String_;
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate cb_toString_ToString_Ljava_lang_String_;

		/// <summary>
		/// Handle of the Java LockMethod class, taken from the members table's peer type.
		/// </summary>
		static nint java_class_ref {
			get { return _members_com_sysanex_errorprone_annotations_concurrent_LockMethod.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_errorprone_annotations_concurrent_LockMethod; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_sysanex_errorprone_annotations_concurrent_LockMethod.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members_com_sysanex_errorprone_annotations_concurrent_LockMethod.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value decides whether this
		/// wrapper takes over the handle or only borrows it.
		/// </summary>
		public ILockMethodInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The runtime registers the returned delegate as the native body of value(). Keeping it in
		/// a static field also keeps it reachable, so the garbage collector cannot reclaim it while
		/// Java may still call it.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			return cb_value_Value_arrayLjava_lang_String_ ?? (cb_value_Value_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Value));
		}

		[DebuggerDisableUserUnhandledExceptions]
		static nint n_Value (nint jnienv, nint native__this)
		{
			// If the runtime cannot enter the managed transition, the callback returns 0, which
			// Java receives as a null array, and no managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return 0;
			try {
				// DoNotTransfer is used because the reference belongs to the Java caller's frame,
				// so the wrapper must not release it.
				var self = Java.Lang.Object.GetObject<ILockMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the managed string[] into a new Java String array and hands its local
				// reference back to Java.
				return JNIEnv.NewArray (self.Value ());
			} catch (Exception ex) {
				// The exception must not unwind across the native frame, so the runtime takes it
				// here, and Java sees the 0 returned below as null.
				runtime.OnUserUnhandledException (ref transition, ex);
				return 0;
			} finally {
				// Runs only after BeginMarshalMethod succeeded, and closes that transition on both
				// the success and the failure path.
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe string[] Value ()
		{
			// The key "value.()[Ljava/lang/String;" means the method value, taking no arguments
			// and returning String[]. The abstract variant dispatches virtually, because an
			// interface method has no body to call directly.
			var result = _members_com_sysanex_errorprone_annotations_concurrent_LockMethod.InstanceMethods.InvokeAbstractObjectMethod ("value.()[Ljava/lang/String;", this, null);
			// TransferLocalRef lets GetArray copy the Java array into a managed string[] and then
			// release the returned local reference.
			return (string[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ?? (cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType));
		}

		[DebuggerDisableUserUnhandledExceptions]
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return 0;
			try {
				var self = Java.Lang.Object.GetObject<ILockMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the annotation type through the managed object's IAnnotation view, then
				// returns a fresh local reference for Java to own.
				return JNIEnv.ToLocalJniHandle (((Java.Lang.Annotation.IAnnotation) self).AnnotationType ());
			} catch (Exception ex) {
				runtime.OnUserUnhandledException (ref transition, ex);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe Java.Lang.Class AnnotationType ()
		{
			// Looked up in the java/lang/annotation/Annotation table rather than the LockMethod
			// table, because annotationType() is declared on Annotation.
			var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null);
			// Takes ownership of the returned local reference and yields the managed Class wrapper
			// for it.
			return Java.Lang.Object.GetObject<Java.Lang.Class> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			return cb_equals_Equals_Ljava_lang_Object__Z ?? (cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_));
		}

		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return 0;
			try {
				var self = Java.Lang.Object.GetObject<ILockMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A zero native_obj, meaning Java null, yields a null wrapper that is passed on
				// unchanged.
				var obj = Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// A Java boolean travels as a byte, so the result is 1 for true and 0 for false. A
				// failure in the catch below also reaches Java as false.
				return ((Java.Lang.Annotation.IAnnotation) self).Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception ex) {
				runtime.OnUserUnhandledException (ref transition, ex);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe bool Equals (Java.Lang.Object obj)
		{
			try {
				// The argument buffer lives on the stack. A null obj is sent as a zero handle,
				// which Java receives as null.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, args);
			} finally {
				// Keeps obj, and so its Java handle, alive until the Java call returns, so the
				// handle cannot be released in the middle of the call.
				GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			return cb_hashCode_GetHashCode_I ?? (cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode));
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return 0;
			try {
				var self = Java.Lang.Object.GetObject<ILockMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the hash code of the managed implementation seen as IAnnotation. A
				// thrown exception reaches Java as 0.
				return ((Java.Lang.Annotation.IAnnotation) self).GetHashCode ();
			} catch (Exception ex) {
				runtime.OnUserUnhandledException (ref transition, ex);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int GetHashCode ()
		{
			// Asks the Java object for hashCode() through the Annotation members table, with no
			// arguments.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate GetToStringHandler ()
		{
			return cb_toString_ToString_Ljava_lang_String_ ?? (cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString));
		}

		[DebuggerDisableUserUnhandledExceptions]
		static nint n_ToString (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return 0;
			try {
				var self = Java.Lang.Object.GetObject<ILockMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Builds a new Java string from the managed result and returns its local reference
				// to Java.
				return JNIEnv.NewString (((Java.Lang.Annotation.IAnnotation) self).ToString ());
			} catch (Exception ex) {
				runtime.OnUserUnhandledException (ref transition, ex);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe string ToString ()
		{
			// Calls toString() through the Annotation table. GetString then converts the Java
			// string and releases its local reference.
			var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each members table ties one JNI type name to this invoker and caches method lookups for
		/// that type.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ILockMethodInvoker));
		static readonly JniPeerMembers _members_com_sysanex_errorprone_annotations_concurrent_LockMethod = new XAPeerMembers ("com/sysanex/errorprone/annotations/concurrent/LockMethod", typeof (ILockMethodInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ILockMethodInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ILockMethodInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ILockMethodInvoker));

		/// <summary>
		/// Explicit IJavaPeerable members forward to the base Java.Lang.Object, so identity hash,
		/// peer reference and unregistration stay those of the base.
		/// </summary>
		int IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		JniObjectReference IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}

	/// <summary>
	/// Follows the same pattern as ILockMethodInvoker, but is bound to the Java UnlockMethod
	/// interface and to IUnlockMethod. Its own lookups use the UnlockMethod table, or the
	/// Annotation table for methods declared there.
	/// </summary>
	[Register ("com/sysanex/errorprone/annotations/concurrent/UnlockMethod", DoNotGenerateAcw = true)]
	[Obsolete ("This class is obsoleted in this android platform")]
	internal class IUnlockMethodInvoker : Java.Lang.Object, IUnlockMethod, Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Cached marshaling delegates, which start null and are filled on the first handler call.
		/// </summary>
		static Delegate cb_value_Value_arrayLjava_lang_String_;
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate cb_toString_ToString_Ljava_lang_String_;

		static nint java_class_ref {
			get { return _members_com_sysanex_errorprone_annotations_concurrent_UnlockMethod.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_errorprone_annotations_concurrent_UnlockMethod; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_sysanex_errorprone_annotations_concurrent_UnlockMethod.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members_com_sysanex_errorprone_annotations_concurrent_UnlockMethod.ManagedPeerType; }
		}

		public IUnlockMethodInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate GetValueHandler ()
		{
			// Same lazy caching as the LockMethod handler. This delegate routes Java's value() to
			// n_Value here.
			return cb_value_Value_arrayLjava_lang_String_ ?? (cb_value_Value_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Value));
		}

		[DebuggerDisableUserUnhandledExceptions]
		static nint n_Value (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return 0;
			try {
				// Resolves the managed IUnlockMethod peer for the Java caller's borrowed
				// reference.
				var self = Java.Lang.Object.GetObject<IUnlockMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Marshals the managed string[] out as a new Java array. Failures reach Java as
				// null.
				return JNIEnv.NewArray (self.Value ());
			} catch (Exception ex) {
				runtime.OnUserUnhandledException (ref transition, ex);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe string[] Value ()
		{
			// Same key format as the LockMethod invoker, here resolved on the UnlockMethod
			// interface.
			var result = _members_com_sysanex_errorprone_annotations_concurrent_UnlockMethod.InstanceMethods.InvokeAbstractObjectMethod ("value.()[Ljava/lang/String;", this, null);
			return (string[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ?? (cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType));
		}

		[DebuggerDisableUserUnhandledExceptions]
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return 0;
			try {
				var self = Java.Lang.Object.GetObject<IUnlockMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (((Java.Lang.Annotation.IAnnotation) self).AnnotationType ());
			} catch (Exception ex) {
				runtime.OnUserUnhandledException (ref transition, ex);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe Java.Lang.Class AnnotationType ()
		{
			var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null);
			return Java.Lang.Object.GetObject<Java.Lang.Class> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			return cb_equals_Equals_Ljava_lang_Object__Z ?? (cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_));
		}

		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return 0;
			try {
				var self = Java.Lang.Object.GetObject<IUnlockMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var obj = Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return ((Java.Lang.Annotation.IAnnotation) self).Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception ex) {
				runtime.OnUserUnhandledException (ref transition, ex);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe bool Equals (Java.Lang.Object obj)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
				// Null obj is sent as Java null. The finally block keeps obj alive until the call
				// returns.
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			return cb_hashCode_GetHashCode_I ?? (cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode));
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return 0;
			try {
				var self = Java.Lang.Object.GetObject<IUnlockMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return ((Java.Lang.Annotation.IAnnotation) self).GetHashCode ();
			} catch (Exception ex) {
				runtime.OnUserUnhandledException (ref transition, ex);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int GetHashCode ()
		{
			// Hash code comes from the Java object via the Annotation table.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate GetToStringHandler ()
		{
			return cb_toString_ToString_Ljava_lang_String_ ?? (cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString));
		}

		[DebuggerDisableUserUnhandledExceptions]
		static nint n_ToString (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return 0;
			try {
				var self = Java.Lang.Object.GetObject<IUnlockMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (((Java.Lang.Annotation.IAnnotation) self).ToString ());
			} catch (Exception ex) {
				runtime.OnUserUnhandledException (ref transition, ex);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe string ToString ()
		{
			var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
			// Converts and releases the returned Java string reference.
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IUnlockMethodInvoker));
		static readonly JniPeerMembers _members_com_sysanex_errorprone_annotations_concurrent_UnlockMethod = new XAPeerMembers ("com/sysanex/errorprone/annotations/concurrent/UnlockMethod", typeof (IUnlockMethodInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IUnlockMethodInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IUnlockMethodInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IUnlockMethodInvoker));

		int IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		JniObjectReference IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void IJavaPeerable.UnregisterFromRuntime ()
		{
			// Forwards unregistration to the base Java.Lang.Object.
			base.UnregisterFromRuntime ();
		}
	}

	/// <summary>
	/// Maps onto the Java LazyInit annotation, which carries no values.
	/// </summary>
	[Annotation ("com.sysanex.errorprone.annotations.concurrent.LazyInit")]
	public class LazyInitAttribute : Attribute {
		public LazyInitAttribute ()
		{
		}
	}

	/// <summary>
	/// Maps onto the Java LockMethod annotation. Register("value") ties the Value property to the
	/// annotation's value element.
	/// </summary>
	[Annotation ("com.sysanex.errorprone.annotations.concurrent.LockMethod")]
	public class LockMethodAttribute : Attribute {
		[Register ("value")]
		public string[] Value { get; set; }

		public LockMethodAttribute ()
		{
		}
	}

	/// <summary>
	/// Maps onto the Java UnlockMethod annotation, with Value bound to its value element.
	/// </summary>
	[Annotation ("com.sysanex.errorprone.annotations.concurrent.UnlockMethod")]
	public class UnlockMethodAttribute : Attribute {
		[Register ("value")]
		public string[] Value { get; set; }

		public UnlockMethodAttribute ()
		{
		}
	}
}

namespace Com.Sysanex.Common.Xml {

	/// <summary>
	/// Managed peer of the Java XmlEscapers class that exposes only its two static factories. The
	/// protected constructor only wraps references that already exist.
	/// </summary>
	[Register ("com/sysanex/common/xml/XmlEscapers", DoNotGenerateAcw = true)]
	public class XmlEscapers : Java.Lang.Object {

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists. This type has no constructor that creates a
		/// new Java instance.
		/// </summary>
		protected XmlEscapers (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("xmlAttributeEscaper", "()Lcom/sysanex/common/escape/Escaper;", "")]
		public static unsafe Com.Sysanex.Common.Escape.Escaper XmlAttributeEscaper ()
		{
			// Calls the static Java method by the key name.(args)return. A static call needs no
			// instance, and this method takes no arguments, so null is passed.
			var result = _members.StaticMethods.InvokeObjectMethod ("xmlAttributeEscaper.()Lcom/sysanex/common/escape/Escaper;", null);
			// Takes over the returned local reference and wraps it as the managed Escaper peer.
			return Java.Lang.Object.GetObject<Com.Sysanex.Common.Escape.Escaper> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("xmlContentEscaper", "()Lcom/sysanex/common/escape/Escaper;", "")]
		public static unsafe Com.Sysanex.Common.Escape.Escaper XmlContentEscaper ()
		{
			// Same call shape as XmlAttributeEscaper, but invokes the Java factory
			// xmlContentEscaper instead.
			var result = _members.StaticMethods.InvokeObjectMethod ("xmlContentEscaper.()Lcom/sysanex/common/escape/Escaper;", null);
			return Java.Lang.Object.GetObject<Com.Sysanex.Common.Escape.Escaper> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/xml/XmlEscapers", typeof (XmlEscapers));
	}
}

namespace Com.Sysanex.Common.Util.Concurrent.Internal {

	/// <summary>
	/// Abstract managed peer of the Java class. Managed subclasses supply
	/// TryInternalFastPathGetFailure, and Java calls reach that override through
	/// n_TryInternalFastPathGetFailure.
	/// </summary>
	[Register ("com/sysanex/common/util/concurrent/internal/InternalFutureFailureAccess", DoNotGenerateAcw = true)]
	public abstract class InternalFutureFailureAccess : Java.Lang.Object {

		/// <summary>
		/// Holds the callback delegate once GetTryInternalFastPathGetFailureHandler first builds
		/// it.
		/// </summary>
		static Delegate cb_tryInternalFastPathGetFailure_TryInternalFastPathGetFailure_Ljava_lang_Throwable_;

		/// <summary>
		/// The third Register argument names the handler method that binds the Java method to a
		/// managed override.
		/// </summary>
		[Register ("tryInternalFastPathGetFailure", "()Ljava/lang/Throwable;", "GetTryInternalFastPathGetFailureHandler")]
		protected abstract Java.Lang.Throwable TryInternalFastPathGetFailure ();

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, for example one passed back from Java.
		/// </summary>
		protected InternalFutureFailureAccess (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		protected unsafe InternalFutureFailureAccess () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java created the object and is now activating its managed peer, Handle is already
			// set, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Passes GetType() so the Java class that gets instantiated matches the runtime
			// subclass rather than this abstract type.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached before FinishCreateInstance, which runs the Java
			// constructor on this very object.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetTryInternalFastPathGetFailureHandler ()
		{
			return cb_tryInternalFastPathGetFailure_TryInternalFastPathGetFailure_Ljava_lang_Throwable_ ?? (cb_tryInternalFastPathGetFailure_TryInternalFastPathGetFailure_Ljava_lang_Throwable_ = new _JniMarshal_PP_L (n_TryInternalFastPathGetFailure));
		}

		[DebuggerDisableUserUnhandledExceptions]
		static nint n_TryInternalFastPathGetFailure (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return 0;
			try {
				// Resolves the managed subclass instance behind the Java caller's borrowed
				// reference.
				var self = Java.Lang.Object.GetObject<InternalFutureFailureAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The returned Throwable, which may be null, goes back as a new local reference.
				// If the override throws, Java receives null after the runtime takes the
				// exception.
				return JNIEnv.ToLocalJniHandle (self.TryInternalFastPathGetFailure ());
			} catch (Exception ex) {
				runtime.OnUserUnhandledException (ref transition, ex);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Members table for the Java InternalFutureFailureAccess class, used by both the
		/// constructor and the class-handle lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/util/concurrent/internal/InternalFutureFailureAccess", typeof (InternalFutureFailureAccess));
	}
}
