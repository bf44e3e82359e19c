/*
 * Wraps Java objects that implement three Java annotation interfaces so managed code can call
 * them, and also routes Java calls back into managed implementations of those interfaces. Each
 * invoker keeps a JNI handle through its Java.Lang.Object base. Outgoing calls look up the Java
 * method by name and JNI descriptor in a cached JniPeerMembers table, then wrap the local
 * reference that comes back. Incoming calls reach a static n_ method through a delegate that a
 * Get...Handler method builds once and caches; that method finds the managed object and converts
 * its result to a JNI value. Only CompatibleWith adds a member, value().
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Sysanex.Errorprone.Annotations {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java-side class is produced for this type. It only wraps
	/// existing Java objects that implement com/sysanex/errorprone/annotations/CheckReturnValue.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/CheckReturnValue", DoNotGenerateAcw=true)]
	internal class ICheckReturnValueInvoker : global::Java.Lang.Object, ICheckReturnValue {

		/// <summary>
		/// Raw JNI class handle of the Java interface, taken from the peer-members table that the
		/// static field near the end of the class builds.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_errorprone_annotations_CheckReturnValue.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this interface's member table, so member lookups
		/// made through the base resolve against the Java interface type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_errorprone_annotations_CheckReturnValue;

		/// <summary>
		/// Both threshold members read the same peer-members table, so the base class gets the Java
		/// interface's class handle and this invoker's managed type as one matching pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_errorprone_annotations_CheckReturnValue.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_errorprone_annotations_CheckReturnValue.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing JNI handle. With TransferLocalRef the new wrapper takes over the
		/// caller's local reference, so the caller must not use or delete it afterwards; with
		/// DoNotTransfer the caller keeps its own reference.
		/// </summary>
		public ICheckReturnValueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached Java-to-managed delegate for annotationType(); it stays null until
		/// GetAnnotationTypeHandler first runs.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			// The delegate is built once and held in a static field, so the same instance stays
			// reachable for as long as native code may call through it. If two threads race here,
			// each may build one, but both wrap n_AnnotationType, so either result works.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// BeginMarshalMethod fills transition and runtime for this JNI frame. When it returns
			// false, the method returns a null handle without touching managed code.
			JniTransition transition = default;
			JniRuntime runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;
			try {
				// DoNotTransfer leaves the incoming this reference owned by Java. The returned
				// Class wrapper is turned into a fresh local reference that the Java caller
				// receives and later releases.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Sysanex.Errorprone.Annotations.ICheckReturnValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception e) {
				// The exception goes to the runtime rather than unwinding through native JNI
				// frames, and Java gets a null handle as the result.
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				// Runs on every exit once the try is entered, including the catch path, so each
				// successful Begin is paired with exactly one End.
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/interface[@abstract='true'][@final='false'][@name='CheckReturnValue']/method[@abstract='true'][@final='false'][@name='annotationType' and count(parameter)=0]"
		[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler")]
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// annotationType is declared on java/lang/annotation/Annotation, so it is looked up in
			// that table with its JNI descriptor. TransferLocalRef lets the Class wrapper own and
			// release the returned local reference, so the raw handle must not be reused.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the incoming equals(Object) callback, created on first request by
		/// the handler below.
		/// </summary>
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			// Same build-once caching as the annotationType handler, here for a delegate that
			// takes one object argument and returns a byte.
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniTransition transition = default;
			JniRuntime runtime = null;
			// If the marshal frame cannot be opened, the default byte 0 is returned, which Java
			// reads as false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Errorprone.Annotations.ICheckReturnValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is wrapped without taking ownership, because the Java caller still
				// holds that reference.
				var del_obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Equals (del_obj);
				// A JNI boolean travels as one byte, so true is sent as 1 and false as 0. The
				// catch path's default of 0 also reads as false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/interface[@abstract='true'][@final='false'][@name='CheckReturnValue']/method[@abstract='true'][@final='false'][@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public unsafe bool Equals (Java.Lang.Object? obj)
		{
			// The finally block calls GC.KeepAlive after Java returns, so obj and its handle
			// cannot be collected while Java is using the raw handle.
			try {
				// One argument slot is allocated on the stack, so no heap allocation happens per
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
				// equals(Object) is resolved in the Annotation table by name and descriptor, and
				// the Java boolean is returned directly.
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for the incoming hashCode() callback.
		/// </summary>
		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			// Built on first request and reused; the delegate returns a plain int.
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition = default;
			JniRuntime runtime = null;
			// If Begin fails, Java receives 0 as the hash.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Errorprone.Annotations.ICheckReturnValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int produced by the managed object is sent back to Java unchanged.
				int __ret = __this.GetHashCode ();
				return __ret;
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/interface[@abstract='true'][@final='false'][@name='CheckReturnValue']/method[@abstract='true'][@final='false'][@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public unsafe int GetHashCode ()
		{
			// hashCode() runs on the Java object, and its int is returned as is, with no managed
			// hashing involved.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		/// <summary>
		/// Cached delegate for the incoming toString() callback.
		/// </summary>
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			// Built once on first request, like the other handlers in this class.
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition = default;
			JniRuntime runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Errorprone.Annotations.ICheckReturnValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? __ret = __this.ToString ();
				// The managed string becomes a new Java string reference that is handed to the
				// caller.
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception e) {
				// On an exception, Java receives a null string handle.
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/interface[@abstract='true'][@final='false'][@name='CheckReturnValue']/method[@abstract='true'][@final='false'][@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public unsafe string? ToString ()
		{
			// GetString copies the Java string into a managed string. With TransferLocalRef, it
			// also releases the local reference that the call returned.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ICheckReturnValueInvoker));
		/// <summary>
		/// Peer-members table for the Java interface: it binds the interface's JNI name to this
		/// invoker type and caches class and method lookups. JniPeerMembers, ThresholdClass,
		/// ThresholdType and java_class_ref all read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_errorprone_annotations_CheckReturnValue = new XAPeerMembers ("com/sysanex/errorprone/annotations/CheckReturnValue", typeof (ICheckReturnValueInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ICheckReturnValueInvoker));
		/// <summary>
		/// Table for java/lang/annotation/Annotation, used by the four methods every Java
		/// annotation inherits: annotationType, equals, hashCode and toString.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ICheckReturnValueInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ICheckReturnValueInvoker));
		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so peer
		/// identity, reference and unregistration stay those of the wrapped handle.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}

	/// <summary>
	/// Same wrapper pattern for the CompatibleWith interface, with one extra member, value(), which
	/// returns a string.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/CompatibleWith", DoNotGenerateAcw=true)]
	internal class ICompatibleWithInvoker : global::Java.Lang.Object, ICompatibleWith {

		/// <summary>
		/// JNI class handle of the CompatibleWith interface, read from this class's own
		/// peer-members table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_errorprone_annotations_CompatibleWith.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Member lookups through the base resolve against CompatibleWith.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_errorprone_annotations_CompatibleWith;

		/// <summary>
		/// The class handle here and the managed type below come from the same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_errorprone_annotations_CompatibleWith.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_errorprone_annotations_CompatibleWith.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing handle; the ownership rules match the first invoker's constructor.
		/// </summary>
		public ICompatibleWithInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for the incoming value() callback.
		/// </summary>
		static Delegate? cb_value_Value_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			// Built on first request and kept in the static field so native code can keep calling
			// it.
			if (cb_value_Value_Ljava_lang_String_ == null)
				cb_value_Value_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition = default;
			JniRuntime runtime = null;
			// On a failed Begin, Java receives a null string handle.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;
			try {
				// The string from the managed Value() becomes a new Java string reference for the
				// caller.
				return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Sysanex.Errorprone.Annotations.ICompatibleWith> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
			} catch (global::System.Exception e) {
				// The exception is passed to the runtime, and a null handle is returned instead of
				// a string.
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/interface[@abstract='true'][@final='false'][@name='CompatibleWith']/method[@abstract='true'][@final='false'][@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler")]
		public unsafe string? Value ()
		{
			// value() is declared on CompatibleWith itself, so it is looked up in that interface's
			// table, unlike the inherited Annotation methods below. The Java string is copied into
			// a managed string, and its local reference is released.
			return JNIEnv.GetString (_members_com_sysanex_errorprone_annotations_CompatibleWith.InstanceMethods.InvokeAbstractObjectMethod ("value.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Build-once cache for the annotationType() callback delegate.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition = default;
			JniRuntime runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;
			try {
				// The managed Class result is converted to a new local reference; the incoming
				// this reference stays owned by Java.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Sysanex.Errorprone.Annotations.ICompatibleWith> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/interface[@abstract='true'][@final='false'][@name='CompatibleWith']/method[@abstract='true'][@final='false'][@name='annotationType' and count(parameter)=0]"
		[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler")]
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// The lookup goes through the Annotation table, and the Class wrapper takes over the
			// returned local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			// Build-once cache for the equals(Object) callback delegate.
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniTransition transition = default;
			JniRuntime runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Errorprone.Annotations.ICompatibleWith> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var del_obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Equals (del_obj);
				// The boolean is encoded as a one-byte 1 or 0 for JNI.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/interface[@abstract='true'][@final='false'][@name='CompatibleWith']/method[@abstract='true'][@final='false'][@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public unsafe bool Equals (Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj becomes a zero handle, which is null on the Java side.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj alive until the Java call has returned.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			// Build-once cache for the hashCode() callback delegate.
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition = default;
			JniRuntime runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Errorprone.Annotations.ICompatibleWith> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.GetHashCode ();
				return __ret;
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/interface[@abstract='true'][@final='false'][@name='CompatibleWith']/method[@abstract='true'][@final='false'][@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public unsafe int GetHashCode ()
		{
			// Java computes the hash; the int comes back unchanged.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			// Build-once cache for the toString() callback delegate.
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition = default;
			JniRuntime runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Errorprone.Annotations.ICompatibleWith> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? __ret = __this.ToString ();
				// The managed string is turned into a new Java string for the caller.
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/interface[@abstract='true'][@final='false'][@name='CompatibleWith']/method[@abstract='true'][@final='false'][@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public unsafe string? ToString ()
		{
			// The Java string is copied into a managed string, and the returned local reference is
			// released.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ICompatibleWithInvoker));
		/// <summary>
		/// Table for CompatibleWith; both the threshold members and value() use it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_errorprone_annotations_CompatibleWith = new XAPeerMembers ("com/sysanex/errorprone/annotations/CompatibleWith", typeof (ICompatibleWithInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ICompatibleWithInvoker));
		/// <summary>
		/// Table for the inherited Annotation methods of this invoker.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ICompatibleWithInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ICompatibleWithInvoker));
		/// <summary>
		/// These forward peer identity, reference and unregistration to the base wrapper.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}

	/// <summary>
	/// Same wrapper pattern for the CompileTimeConstant interface, which adds no members beyond the
	/// four inherited from Annotation.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/CompileTimeConstant", DoNotGenerateAcw=true)]
	internal class ICompileTimeConstantInvoker : global::Java.Lang.Object, ICompileTimeConstant {

		/// <summary>
		/// JNI class handle of CompileTimeConstant, read from its peer-members table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_errorprone_annotations_CompileTimeConstant.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Base-class member lookups resolve against CompileTimeConstant.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_errorprone_annotations_CompileTimeConstant;

		/// <summary>
		/// The class handle and the managed type come from one table, as in the other invokers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_errorprone_annotations_CompileTimeConstant.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_errorprone_annotations_CompileTimeConstant.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing handle under the same ownership rules as the other constructors.
		/// </summary>
		public ICompileTimeConstantInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			// Build-once cache for the annotationType() callback delegate.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition = default;
			JniRuntime runtime = null;
			// If Begin fails, Java receives a null handle.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;
			try {
				// DoNotTransfer leaves this reference with Java, and the Class result becomes a
				// fresh local reference for the caller.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Sysanex.Errorprone.Annotations.ICompileTimeConstant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/interface[@abstract='true'][@final='false'][@name='CompileTimeConstant']/method[@abstract='true'][@final='false'][@name='annotationType' and count(parameter)=0]"
		[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler")]
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// The lookup goes through the Annotation table, and the returned local reference is
			// adopted by the Class wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			// Build-once cache for the equals(Object) callback delegate.
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniTransition transition = default;
			JniRuntime runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Errorprone.Annotations.ICompileTimeConstant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is wrapped without taking ownership from the Java caller.
				var del_obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Equals (del_obj);
				// True becomes byte 1 and false becomes byte 0; any failure path also yields 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/interface[@abstract='true'][@final='false'][@name='CompileTimeConstant']/method[@abstract='true'][@final='false'][@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public unsafe bool Equals (Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed as a zero handle.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj and its handle alive until Java has returned.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			// Build-once cache for the hashCode() callback delegate.
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition = default;
			JniRuntime runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Errorprone.Annotations.ICompileTimeConstant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.GetHashCode ();
				return __ret;
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/interface[@abstract='true'][@final='false'][@name='CompileTimeConstant']/method[@abstract='true'][@final='false'][@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public unsafe int GetHashCode ()
		{
			// The Java object's hashCode() result is returned without any managed hashing.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			// Build-once cache for the toString() callback delegate.
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition = default;
			JniRuntime runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Errorprone.Annotations.ICompileTimeConstant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? __ret = __this.ToString ();
				// The managed string becomes a new Java string reference.
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/interface[@abstract='true'][@final='false'][@name='CompileTimeConstant']/method[@abstract='true'][@final='false'][@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public unsafe string? ToString ()
		{
			// The Java string is copied into managed memory, and its local reference is released.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ICompileTimeConstantInvoker));
		/// <summary>
		/// Table for CompileTimeConstant, read by the threshold members and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_errorprone_annotations_CompileTimeConstant = new XAPeerMembers ("com/sysanex/errorprone/annotations/CompileTimeConstant", typeof (ICompileTimeConstantInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ICompileTimeConstantInvoker));
		/// <summary>
		/// Table for the Annotation methods that this invoker calls.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ICompileTimeConstantInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ICompileTimeConstantInvoker));
		/// <summary>
		/// These forward peer identity, reference and unregistration to the Java.Lang.Object base.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
