/*
 * Wraps Java objects that implement three Java annotation interfaces, PolyUIType, SafeEffect and
 * SafeType, so that managed code can use them through the matching managed interfaces. The three
 * invoker classes share one layout. Managed calls to AnnotationType, Equals, GetHashCode and
 * ToString go to the Java object over JNI through the peer members of
 * java/lang/annotation/Annotation. The static n_ methods run the other way: Java calls them with a
 * raw object handle, they find the managed peer, call it and turn the result back into a JNI
 * value. Each Get...Handler method builds its n_ delegate on first use and keeps it in a static
 * field for later calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Guieffect.Qual {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is generated for this type; it binds to
	/// the existing Java type named in the attribute.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/guieffect/qual/PolyUIType", DoNotGenerateAcw=true)]
	internal class IPolyUITypeInvoker : global::Java.Lang.Object, Com.Sysanex.Checkerframework.Checker.Guieffect.Qual.IPolyUIType, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Cached callback delegate for annotationType(); it stays null until
		/// GetAnnotationTypeHandler first runs, then the same delegate is returned each time.
		/// </summary>
		static global::System.Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;

		/// <summary>
		/// Cached callback delegate for equals(Object), set on the first
		/// GetEquals_Ljava_lang_Object_Handler call.
		/// </summary>
		static global::System.Delegate cb_equals_Equals_Ljava_lang_Object__Z;

		/// <summary>
		/// Cached callback delegate for hashCode(), set on the first GetGetHashCodeHandler call.
		/// </summary>
		static global::System.Delegate cb_hashCode_GetHashCode_I;

		/// <summary>
		/// Cached callback delegate for toString(), set on the first GetToStringHandler call.
		/// </summary>
		static global::System.Delegate cb_toString_ToString_Ljava_lang_String_;

		/// <summary>
		/// Raw JNI handle of the Java PolyUIType class, read from the same peer members that back
		/// ThresholdClass.
		/// </summary>
		static nint java_class_ref {
			get {
				return IPolyUITypeInvoker._members_com_sysanex_checkerframework_checker_guieffect_qual_PolyUIType.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object looks up class-level peer data through this property, so it
		/// must return the PolyUIType members and not the Annotation ones.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_guieffect_qual_PolyUIType; }
		}

		/// <summary>
		/// Class handle and managed type given to the base class as the threshold; both must come
		/// from the same peer members, or the base would match a class handle to the wrong managed
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_guieffect_qual_PolyUIType.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_guieffect_qual_PolyUIType.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether this wrapper takes
		/// over the reference passed in, which it must then release.
		/// </summary>
		public IPolyUITypeInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Delegate creation is lazy. A second call finds the field set and returns the stored
		/// delegate without allocating a new one.
		/// </summary>
		static global::System.Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Called from Java with the JNI environment and a handle to the Java object. It returns a
		/// local reference to the annotation's Class, or a null handle (default) when marshaling
		/// cannot start or the managed call throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			// When BeginMarshalMethod reports failure, no managed code runs and Java receives a
			// null handle.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// DoNotTransfer leaves the incoming handle owned by the Java caller; the managed
				// AnnotationType result is then turned into a new local reference for Java to own.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Guieffect.Qual.IPolyUIType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime and not allowed to cross into Java; the
				// caller still receives the default value.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls annotationType() on the wrapped Java object through the Annotation peer members,
		/// using the JNI name-and-signature key.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// A null argument pointer is passed because the method takes no parameters.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the new Class wrapper, which
			// becomes responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate type _JniMarshal_PPL_B matches the native shape: two pointers for env and this,
		/// one for the argument, and a byte result.
		/// </summary>
		static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Callback for Java's equals(Object). Both handles are borrowed (DoNotTransfer), so
		/// neither wrapper takes ownership of the caller's references.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Guieffect.Qual.IPolyUIType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// A null native_obj is expected to come through as a null managed object, which is
				// then passed to Equals unchanged.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// JNI jboolean is one byte, so true becomes 1 and false becomes 0; the catch path
				// returns 0, so a throwing Equals looks like false on the Java side.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Forwards equality to the Java object's equals, so the result follows the Java
		/// implementation and not .NET reference equality.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj becomes IntPtr.Zero, which JNI reads as Java null; otherwise the
				// wrapper's current handle is passed.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the JNI call has returned, so the garbage collector
				// cannot finalize it and release the handle while Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Builds the hashCode callback once; _JniMarshal_PP_I is the env-and-this shape with an
		/// int result.
		/// </summary>
		static global::System.Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Callback for Java's hashCode(); returns the managed peer's value directly as a jint, or
		/// 0 if marshaling fails or the call throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Guieffect.Qual.IPolyUIType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Resolves to the interface's GetHashCode on the peer, which for an invoker is the
				// JNI call below, so the value comes from the Java object.
				int __result = __this.GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Returns the Java object's hashCode() through the Annotation members; no arguments are
		/// passed, so the argument pointer is null.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// Builds the toString callback once and reuses it.
		/// </summary>
		static global::System.Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java's toString(); the managed string is copied into a new Java string
		/// whose local reference is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static nint n_ToString (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Guieffect.Qual.IPolyUIType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string __result = __this.ToString ();
				// NewString makes a Java string from the managed result; a null result is expected
				// to produce a null handle.
				return global::Android.Runtime.JNIEnv.NewString (__result);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls the Java toString() and converts the returned java.lang.String to a managed
		/// string.
		/// </summary>
		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString release the local reference once the characters have
			// been copied out.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// One peer-members object for each name used by this type, each tied to this invoker type.
		/// All four instance calls above go only through the Annotation entry.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPolyUITypeInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_guieffect_qual_PolyUIType = new XAPeerMembers ("com/sysanex/checkerframework/checker/guieffect/qual/PolyUIType", typeof (IPolyUITypeInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPolyUITypeInvoker));
		/// <summary>
		/// Resolves annotationType, equals, hashCode and toString by their JNI keys; a second
		/// lookup of the same key can reuse what was already found.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPolyUITypeInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPolyUITypeInvoker));
		/// <summary>
		/// Explicit IJavaPeerable members forward to the Java.Lang.Object base, so identity hash,
		/// peer reference and unregistering all use the one underlying Java reference.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }

		/// <summary>
		/// Removes this wrapper from the runtime's table of peers through the base implementation.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}

	/// <summary>
	/// Same binding pattern as IPolyUITypeInvoker, bound here to the Java SafeEffect type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/guieffect/qual/SafeEffect", DoNotGenerateAcw=true)]
	internal class ISafeEffectInvoker : global::Java.Lang.Object, Com.Sysanex.Checkerframework.Checker.Guieffect.Qual.ISafeEffect, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Static per class: these callback fields are separate from those in IPolyUITypeInvoker,
		/// so each invoker builds its own delegates.
		/// </summary>
		static global::System.Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;

		static global::System.Delegate cb_equals_Equals_Ljava_lang_Object__Z;

		static global::System.Delegate cb_hashCode_GetHashCode_I;

		static global::System.Delegate cb_toString_ToString_Ljava_lang_String_;

		/// <summary>
		/// JNI handle of the SafeEffect class from this type's own peer members.
		/// </summary>
		static nint java_class_ref {
			get {
				return ISafeEffectInvoker._members_com_sysanex_checkerframework_checker_guieffect_qual_SafeEffect.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer members for SafeEffect; the base class reads class-level data through this
		/// override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_guieffect_qual_SafeEffect; }
		}

		/// <summary>
		/// Threshold class handle and managed type both come from the SafeEffect peer members, so
		/// the base class matches them as one pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_guieffect_qual_SafeEffect.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_guieffect_qual_SafeEffect.ManagedPeerType; }
		}

		/// <summary>
		/// Takes over or borrows the given handle according to transfer, as the base constructor
		/// decides.
		/// </summary>
		public ISafeEffectInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// First call creates the _JniMarshal_PP_L delegate around n_AnnotationType; later calls
		/// return that stored instance.
		/// </summary>
		static global::System.Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed entry for annotationType() on a SafeEffect object; the result or a null
		/// handle goes back to Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// The peer is found without taking ownership of native__this, and the returned
				// Class is handed back as a fresh local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Guieffect.Qual.ISafeEffect> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Reaches annotationType() through the shared Annotation members, not the SafeEffect ones,
		/// because that method belongs to the Annotation interface.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Class wrapper takes ownership of the local reference that the JNI call returned.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Equals callback delegate, built once and kept in the static field.
		/// </summary>
		static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Java-to-managed equals(Object) for SafeEffect. Failed marshaling or a thrown exception
		/// both give Java a false result.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Guieffect.Qual.ISafeEffect> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Sends equality to Java's equals with one argument slot allocated on the stack.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The null check must come before reading Handle; Java receives null through a
				// zero pointer.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Reachability of obj is extended past the JNI call, so its handle stays valid
				// while Java reads it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static global::System.Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Hash callback for SafeEffect; the int goes back unchanged, or 0 on failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Guieffect.Qual.ISafeEffect> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				int __result = __this.GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Hash code is produced by the Java object, so two wrappers of the same Java object give
		/// the same value.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static global::System.Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// toString callback for SafeEffect; the result becomes a new Java string handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static nint n_ToString (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Guieffect.Qual.ISafeEffect> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string __result = __this.ToString ();
				return global::Android.Runtime.JNIEnv.NewString (__result);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Managed ToString reads the Java string and frees its local reference after the copy.
		/// </summary>
		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Peer members for each name used by ISafeEffectInvoker; only the Annotation entry serves
		/// the instance calls.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISafeEffectInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_guieffect_qual_SafeEffect = new XAPeerMembers ("com/sysanex/checkerframework/checker/guieffect/qual/SafeEffect", typeof (ISafeEffectInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISafeEffectInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISafeEffectInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISafeEffectInvoker));
		/// <summary>
		/// Forwarded to the base, so identity checks work on the same Java reference that the
		/// wrapper holds.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }

		/// <summary>
		/// Unregistering goes through the base Java.Lang.Object implementation.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}

	/// <summary>
	/// Third invoker with the same layout, bound to the Java SafeType type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/guieffect/qual/SafeType", DoNotGenerateAcw=true)]
	internal class ISafeTypeInvoker : global::Java.Lang.Object, Com.Sysanex.Checkerframework.Checker.Guieffect.Qual.ISafeType, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Lazily filled delegate caches belonging only to ISafeTypeInvoker.
		/// </summary>
		static global::System.Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;

		static global::System.Delegate cb_equals_Equals_Ljava_lang_Object__Z;

		static global::System.Delegate cb_hashCode_GetHashCode_I;

		static global::System.Delegate cb_toString_ToString_Ljava_lang_String_;

		/// <summary>
		/// Handle of the SafeType class, taken from the SafeType peer members.
		/// </summary>
		static nint java_class_ref {
			get {
				return ISafeTypeInvoker._members_com_sysanex_checkerframework_checker_guieffect_qual_SafeType.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_guieffect_qual_SafeType; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_guieffect_qual_SafeType.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_guieffect_qual_SafeType.ManagedPeerType; }
		}

		/// <summary>
		/// Constructor for wrapping an existing SafeType reference with the given ownership.
		/// </summary>
		public ISafeTypeInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Builds the annotationType callback on its first call and returns the cached one after
		/// that.
		/// </summary>
		static global::System.Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// On entry from Java, a failed BeginMarshalMethod or an exception means a null Class
		/// handle comes back.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Guieffect.Qual.ISafeType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls annotationType() on the Java SafeType object; the returned local reference is
		/// owned by the new wrapper.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Equals delegate for SafeType, created once.
		/// </summary>
		static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Maps the boolean result to 1 or 0 for JNI; every failure path yields 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Guieffect.Qual.ISafeType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Java's equals decides the result; the argument handle is kept alive for the whole call.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// hashCode callback delegate, cached after its first creation.
		/// </summary>
		static global::System.Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Passes the managed hash straight back as jint; 0 if the call cannot complete.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Guieffect.Qual.ISafeType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				int __result = __this.GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Hash code read from the Java SafeType object through the Annotation peer members.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// toString callback delegate, cached after its first creation.
		/// </summary>
		static global::System.Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the managed string into a new Java string for the Java caller.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static nint n_ToString (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Guieffect.Qual.ISafeType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string __result = __this.ToString ();
				return global::Android.Runtime.JNIEnv.NewString (__result);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Turns the Java toString() result into a managed string, releasing the local reference
		/// after copying.
		/// </summary>
		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Static peer-members table for ISafeTypeInvoker, keyed by JNI-style names; calls go
		/// through the Annotation entry.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISafeTypeInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_guieffect_qual_SafeType = new XAPeerMembers ("com/sysanex/checkerframework/checker/guieffect/qual/SafeType", typeof (ISafeTypeInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISafeTypeInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISafeTypeInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISafeTypeInvoker));
		/// <summary>
		/// IJavaPeerable identity and reference come from the base, so they match the wrapped Java
		/// object.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }

		/// <summary>
		/// Unregisters this wrapper from the runtime through the base class.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}

}
