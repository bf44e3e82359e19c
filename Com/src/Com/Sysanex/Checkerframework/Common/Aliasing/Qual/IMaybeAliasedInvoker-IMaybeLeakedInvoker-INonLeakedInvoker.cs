/*
 * Lets managed code use Java objects that implement the annotation types MaybeAliased, MaybeLeaked
 * and NonLeaked through the IMaybeAliased, IMaybeLeaked and INonLeaked interfaces. The three
 * invoker classes have the same shape. Managed calls to AnnotationType, Equals, GetHashCode and
 * ToString go out over JNI through the java/lang/annotation/Annotation member table. The static n_
 * methods are entry points for calls coming from Java into a managed implementation, and they are
 * handed out as delegates that the Get...Handler methods create lazily and cache. Each n_ method
 * brackets its work with BeginMarshalMethod and EndMarshalMethod and turns a managed exception
 * into a report to the runtime plus a zero or null result. The static JniPeerMembers tables belong
 * to each class and are shared by all of its instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Aliasing.Qual {

	/// <summary>
	/// Binds this invoker to the Java type MaybeAliased. DoNotGenerateAcw=true asks the build not
	/// to produce a Java callable wrapper, because the Java type already exists and this class only
	/// wraps references to it.
	/// </summary>
	[Register ("com/sysanex/checkerframework/common/aliasing/qual/MaybeAliased", DoNotGenerateAcw=true)]
	internal class IMaybeAliasedInvoker : Java.Lang.Object, IMaybeAliased {
		/// <summary>
		/// Handle of the Java class for MaybeAliased, read from the class's own peer member table
		/// rather than looked up on each access.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_common_aliasing_qual_MaybeAliased.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at the MaybeAliased member table, so member lookups
		/// made through this instance resolve against that Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_checkerframework_common_aliasing_qual_MaybeAliased;
			}
		}

		/// <summary>
		/// Java class handle the base class treats as the boundary of this binding. It is the same
		/// MaybeAliased class handle that java_class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_common_aliasing_qual_MaybeAliased.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the MaybeAliased class in the same member table, reported to
		/// the base class alongside ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_common_aliasing_qual_MaybeAliased.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether the new wrapper takes
		/// ownership of handle, for example TransferLocalRef, or only borrows it.
		/// </summary>
		public IMaybeAliasedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for n_AnnotationType. It stays null until GetAnnotationTypeHandler is
		/// first called, and the static field keeps the delegate reachable for as long as the class
		/// is loaded.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		/// <summary>
		/// Creates the _JniMarshal_PP_L delegate on first call and returns the cached one on later
		/// calls. The PP_L shape means two pointer arguments (JNI environment and this) and a
		/// reference result.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Entry point for a Java call to annotationType() on an object whose implementation is
		/// managed. It returns a JNI local reference, or IntPtr.Zero (Java null) when marshalling
		/// cannot start or the managed call throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			// When BeginMarshalMethod reports false, no managed code runs and the caller gets a
			// null result. EndMarshalMethod is skipped in that case because the try block is never
			// entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return IntPtr.Zero;
			}
			try {
				// The incoming this reference belongs to the Java caller, so it is wrapped with
				// DoNotTransfer and no ownership is taken. The managed Class result is then turned
				// back into a local reference that Java can use.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.IMaybeAliased> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception __e) {
				// The exception is not allowed to escape into native code. The runtime is told
				// about it through the transition state, and the method returns null.
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				// Runs on the success path and on the exception path alike, so every
				// BeginMarshalMethod that succeeded is matched by exactly one EndMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls annotationType() on the wrapped Java object. The method is looked up through the
		/// java/lang/annotation/Annotation table, not the MaybeAliased one, by its JNI name and
		/// signature "annotationType.()Ljava/lang/Class;". The returned local reference is wrapped
		/// with TransferLocalRef, so the resulting Class owns it and frees it.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
		
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for n_Equals_Ljava_lang_Object_, filled the first time
		/// GetEquals_Ljava_lang_Object_Handler runs.
		/// </summary>
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		/// <summary>
		/// _JniMarshal_PPL_B takes the environment, this and one object reference, and returns a
		/// byte-sized JNI boolean.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Java-to-managed entry for equals(Object). It returns 1 for true and 0 for false, and it
		/// also returns 0 when marshalling cannot begin or the managed Equals throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return 0;
			}
			try {
				global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.IMaybeAliased __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.IMaybeAliased> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is borrowed from Java with DoNotTransfer, like this, and is
				// declared nullable because Java may pass null.
				global::Java.Lang.Object? obj = Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// A JNI boolean crosses the boundary as one byte, so the bool is mapped to 1 or 0
				// before returning.
				return (sbyte) (__this.Equals (obj) ? 1 : 0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// A failure reads as false on the Java side, so Java cannot tell a thrown
				// exception apart from a real false.
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}


		/// <summary>
		/// Forwards to the Java equals(Object) through the Annotation member table, passing the
		/// argument in a one-slot argument array on the stack.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument is sent as the zero handle, which JNI treats as Java
				// null. Otherwise the wrapper's current handle is passed.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj reachable until the JNI call has returned, so that its handle cannot
				// be released by collection while Java is still reading it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetHashCode, created on the first GetGetHashCodeHandler call.
		/// </summary>
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Java-to-managed entry for hashCode(). On a failed start or a managed exception it
		/// returns 0, which Java cannot tell apart from a real hash of 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return 0;
			}
			try {
				return Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.IMaybeAliased> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}


		/// <summary>
		/// Reads hashCode() from the wrapped Java object through the Annotation table, using the
		/// signature "hashCode.()I", and returns the Java int unchanged.
		/// </summary>
		public unsafe int GetHashCode ()
		{
		
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		/// <summary>
		/// Cached delegate for n_ToString. It uses the same PP_L shape as the annotationType
		/// callback because both return a reference.
		/// </summary>
		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for toString(). It returns a new Java string reference, or
		/// IntPtr.Zero (Java null) when marshalling fails or the managed ToString throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return IntPtr.Zero;
			}
			try {
				// NewString copies the managed string into a freshly created Java String, and the
				// handle of that String is what Java receives.
				return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.IMaybeAliased> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Reads toString() from the wrapped Java object and converts the returned java.lang.String
		/// into a managed string.
		/// </summary>
		public unsafe string ToString ()
		{
		
			// TransferLocalRef lets GetString free the local reference once the text is copied.
			// The trailing ! declares the result non-null to the nullable checker and does not
			// test it at run time.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		/// <summary>
		/// Static peer member tables keyed by JNI type name, each tied to this invoker type and
		/// built when the class is initialized. Only the MaybeAliased table and the Annotation
		/// table are read by the members shown here.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMaybeAliasedInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_aliasing_qual_MaybeAliased =
			new XAPeerMembers ("com/sysanex/checkerframework/common/aliasing/qual/MaybeAliased", typeof (IMaybeAliasedInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMaybeAliasedInvoker));
		/// <summary>
		/// The table that AnnotationType, Equals, GetHashCode and ToString use, because those
		/// methods are declared on java.lang.annotation.Annotation and resolve there by name and
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMaybeAliasedInvoker));
		static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (IMaybeAliasedInvoker));

		/// <summary>
		/// Explicit IJavaPeerable members that forward straight to the Java.Lang.Object base, so
		/// calls made through the interface reach the same identity hash, reference and
		/// unregistration logic as calls on the class.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Removes this wrapper from the runtime's registry of peers by delegating to the base
		/// implementation, which owns that bookkeeping.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

	}

	/// <summary>
	/// Binds this invoker to the Java type MaybeLeaked with no Java callable wrapper, in the same
	/// arrangement as IMaybeAliasedInvoker but with its own separate static state.
	/// </summary>
	[Register ("com/sysanex/checkerframework/common/aliasing/qual/MaybeLeaked", DoNotGenerateAcw=true)]
	internal class IMaybeLeakedInvoker : Java.Lang.Object, IMaybeLeaked {
		/// <summary>
		/// Class handle for MaybeLeaked, taken from the MaybeLeaked member table declared near the
		/// end of this class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_common_aliasing_qual_MaybeLeaked.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes this instance's member lookups to the MaybeLeaked table, not to the tables of the
		/// other two invokers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_checkerframework_common_aliasing_qual_MaybeLeaked;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_common_aliasing_qual_MaybeLeaked.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_common_aliasing_qual_MaybeLeaked.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts or borrows the given MaybeLeaked reference according to transfer, with no further
		/// setup.
		/// </summary>
		public IMaybeLeakedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// These cached callback fields are static per class, so the MaybeLeaked delegates are
		/// separate objects from the MaybeAliased ones even though they have the same names.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed annotationType() for IMaybeLeaked implementations. It yields IntPtr.Zero
		/// when marshalling cannot begin or the managed call throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return IntPtr.Zero;
			}
			try {
				// Borrows the Java this and converts the returned Class into a local reference for
				// the Java caller.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.IMaybeLeaked> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Outgoing annotationType() call made through this class's own Annotation table and
		/// returning a Class that owns the returned local reference.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
		
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazily created delegate for the equals callback, reused on every later request.
		/// </summary>
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Entry for equals(Object) coming from Java. It returns 1 or 0, and it returns 0 on any
		/// marshalling failure or managed exception.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return 0;
			}
			try {
				global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.IMaybeLeaked __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.IMaybeLeaked> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? obj = Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The bool result is narrowed to the one-byte JNI boolean.
				return (sbyte) (__this.Equals (obj) ? 1 : 0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}


		/// <summary>
		/// Passes the argument's handle, or zero for null, to the Java equals(Object) of the
		/// wrapped object.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps the argument's wrapper alive until the JNI call completes.
				GC.KeepAlive (obj);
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
		/// Entry for hashCode() coming from Java. Failures come back as 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return 0;
			}
			try {
				return Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.IMaybeLeaked> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}


		/// <summary>
		/// Returns the Java hashCode() of the wrapped MaybeLeaked object without changing it.
		/// </summary>
		public unsafe int GetHashCode ()
		{
		
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for toString() coming from Java. The managed string is copied into a new Java
		/// String, and the result is IntPtr.Zero on failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return IntPtr.Zero;
			}
			try {
				return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.IMaybeLeaked> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Fetches the Java toString() result and takes ownership of its local reference while
		/// copying the text out.
		/// </summary>
		public unsafe string ToString ()
		{
		
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMaybeLeakedInvoker));
		/// <summary>
		/// Names the MaybeLeaked JNI type that the Register attribute, java_class_ref,
		/// JniPeerMembers and ThresholdClass all depend on. The string must match the Java class
		/// path exactly for lookups to succeed.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_aliasing_qual_MaybeLeaked =
			new XAPeerMembers ("com/sysanex/checkerframework/common/aliasing/qual/MaybeLeaked", typeof (IMaybeLeakedInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMaybeLeakedInvoker));
		/// <summary>
		/// Annotation table that the four outgoing calls in this class resolve their methods
		/// against.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMaybeLeakedInvoker));
		static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (IMaybeLeakedInvoker));

		/// <summary>
		/// Explicit IJavaPeerable members that pass through to the base object for the identity
		/// hash, the peer reference and unregistration.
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

	/// <summary>
	/// Binds this invoker to the Java type NonLeaked, with the same wrapper-free registration as
	/// the other two classes.
	/// </summary>
	[Register ("com/sysanex/checkerframework/common/aliasing/qual/NonLeaked", DoNotGenerateAcw=true)]
	internal class INonLeakedInvoker : Java.Lang.Object, INonLeaked {
		/// <summary>
		/// Class handle for NonLeaked, read from the NonLeaked member table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_common_aliasing_qual_NonLeaked.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_checkerframework_common_aliasing_qual_NonLeaked;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_common_aliasing_qual_NonLeaked.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_common_aliasing_qual_NonLeaked.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a NonLeaked reference. Ownership follows transfer, as in the other invokers.
		/// </summary>
		public INonLeakedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Per-class cache for the annotationType callback delegate, filled by
		/// GetAnnotationTypeHandler on first use.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed annotationType() for INonLeaked implementations. It returns IntPtr.Zero
		/// when marshalling cannot begin or the managed call throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return IntPtr.Zero;
			}
			try {
				// Resolves the managed INonLeaked object behind the borrowed Java this, calls it,
				// and returns the Class as a local reference.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.INonLeaked> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Outgoing annotationType() call, resolved through the Annotation table by the name and
		/// signature "annotationType.()Ljava/lang/Class;".
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
		
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return 0;
			}
			try {
				// Both this and the argument are borrowed with DoNotTransfer, because the Java
				// caller keeps ownership of its references.
				global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.INonLeaked __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.INonLeaked> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? obj = Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return (sbyte) (__this.Equals (obj) ? 1 : 0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}


		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Builds the single JNI argument: the zero handle for a null obj, otherwise the
				// wrapper's Handle.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				GC.KeepAlive (obj);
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
		/// Entry for hashCode() coming from Java. Failures return 0, which matches a legitimate
		/// zero hash.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return 0;
			}
			try {
				return Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.INonLeaked> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}


		/// <summary>
		/// Reads the Java hashCode() of the wrapped NonLeaked object through the Annotation table.
		/// </summary>
		public unsafe int GetHashCode ()
		{
		
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for toString() coming from Java. A managed exception is reported to the runtime,
		/// and the result is then IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return IntPtr.Zero;
			}
			try {
				return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Aliasing.Qual.INonLeaked> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string ToString ()
		{
		
			// Copies the Java toString() text into a managed string. TransferLocalRef releases the
			// local reference afterwards, and ! only silences the nullable checker.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (INonLeakedInvoker));
		/// <summary>
		/// NonLeaked member table backing java_class_ref, JniPeerMembers, ThresholdClass and
		/// ThresholdType. Its JNI name must match the one in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_aliasing_qual_NonLeaked =
			new XAPeerMembers ("com/sysanex/checkerframework/common/aliasing/qual/NonLeaked", typeof (INonLeakedInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (INonLeakedInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (INonLeakedInvoker));
		static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (INonLeakedInvoker));

		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Forwards unregistration to the base object, so the NonLeaked wrapper leaves the
		/// runtime's peer registry the same way any Java.Lang.Object does.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
