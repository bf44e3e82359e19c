/*
 * Exposes Java annotation interfaces and annotation types to C#. The two invoker classes each wrap
 * a Java object that implements LTLengthOf or LTOMLengthOf, and three attribute classes mirror the
 * IndexFor, IndexOrHigh and IndexOrLow annotations. A managed call on an invoker goes out through
 * a static JniPeerMembers object, which finds the Java method by its name and JNI descriptor,
 * calls it on the wrapped handle, and turns the returned local reference into a managed string,
 * array or Class. Calls coming from Java enter through the static n_ methods, whose delegates are
 * built on first request by the matching Get...Handler and then cached. Each n_ method finds the
 * managed peer, calls the member on it and converts the result back to a JNI value; any exception
 * is reported to the runtime and becomes a zero result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {
	using Android = global::Android;
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.index.qual']/interface[@name='LTLengthOf']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/LTLengthOf", DoNotGenerateAcw=true)]
	internal class ILTLengthOfInvoker : global::Java.Lang.Object, ILTLengthOf {
		/// <summary>
		/// Class handle of LTLengthOf, taken from the same static peer-members object that every
		/// outgoing call in this class uses, so no separate class lookup is made here.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_LTLengthOf.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which peer-members table belongs to this wrapper; it is
		/// the same instance that Offset and Value call through.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_checkerframework_checker_index_qual_LTLengthOf; }
		}

		/// <summary>
		/// The Java class and the managed type the base object uses for this peer; both come from
		/// the LTLengthOf peer members, so they describe the interface rather than a concrete Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_checkerframework_checker_index_qual_LTLengthOf.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_checkerframework_checker_index_qual_LTLengthOf.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the new object takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		public ILTLengthOfInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		#pragma warning disable 0169
		/// <summary>
		/// Cached Java-to-managed callback for offset(). It is null until GetOffsetHandler first
		/// runs, and after that the same delegate is returned. Holding it in a static field keeps
		/// it reachable while native code may still call it.
		/// </summary>
		static Delegate cb_offset_Offset_arrayLjava_lang_String_;
		static Delegate GetOffsetHandler ()
		{
			if (cb_offset_Offset_arrayLjava_lang_String_ == null)
				cb_offset_Offset_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Offset);
			return cb_offset_Offset_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls offset() on an object whose managed peer implements
		/// ILTLengthOf. If BeginMarshalMethod fails, IntPtr.Zero (a Java null) is returned without
		/// touching the peer. Otherwise the peer is looked up with DoNotTransfer, so the incoming
		/// this reference stays with the caller, and its string[] result is copied into a new Java
		/// String[] by JNIEnv.NewArray.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Offset (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return IntPtr.Zero;
			try {
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<ILTLengthOf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Offset ());
			} catch (global::System.Exception e) {
				// A managed exception must not unwind into Java, so it is handed to the runtime
				// together with this transition and the method returns IntPtr.Zero.
				runtime.OnUserUnhandledException (ref transition, e);
				return IntPtr.Zero;
			} finally {
				// Runs on both the normal path and the exception path to close the transition
				// opened by BeginMarshalMethod. It is not reached when Begin returned false,
				// because that return happens before the try.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java offset() by name and descriptor; "()[Ljava/lang/String;" means no arguments
		/// and a String[] result. JNIEnv.GetArray receives the returned local reference with
		/// TransferLocalRef, so the conversion takes ownership of it and the caller gets a managed
		/// string[] built from the Java array.
		/// </summary>
		public unsafe string[] Offset ()
		{
			return (string[]) JNIEnv.GetArray (_members_com_sysanex_checkerframework_checker_index_qual_LTLengthOf.InstanceMethods.InvokeAbstractObjectMethod ("offset.()[Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for value(), created on first request in the same way as the offset()
		/// callback.
		/// </summary>
		static Delegate cb_value_Value_arrayLjava_lang_String_;
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLjava_lang_String_ == null)
				cb_value_Value_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_Offset for value(), with the same ownership rules and the same IntPtr.Zero
		/// result on a failed begin or an exception.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return IntPtr.Zero;
			try {
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<ILTLengthOf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Value ());
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved through the LTLengthOf peer members, like Offset; only the method name in the
		/// descriptor differs.
		/// </summary>
		public unsafe string[] Value ()
		{
			return (string[]) JNIEnv.GetArray (_members_com_sysanex_checkerframework_checker_index_qual_LTLengthOf.InstanceMethods.InvokeAbstractObjectMethod ("value.()[Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for annotationType(), inherited from java.lang.annotation.Annotation.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// The peer is cast to IAnnotation because annotationType() belongs to the Annotation
		/// interface, not to LTLengthOf itself. ToLocalJniHandle gives Java a local reference to
		/// the returned Class.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return IntPtr.Zero;
			try {
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<ILTLengthOf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)).AnnotationType ());
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Goes through the java/lang/annotation/Annotation peer members, because the method is
		/// declared there. GetObject with TransferLocalRef wraps the returned Class reference and
		/// takes ownership of it.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for equals(Object). Its delegate type differs from the others because it
		/// takes one more handle and returns a byte.
		/// </summary>
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// The other object arrives as a raw handle and is wrapped with DoNotTransfer, so Java
		/// keeps ownership of both references. The bool is returned as sbyte 1 or 0 because a JNI
		/// boolean is one byte. A failed begin or an exception returns 0, which Java reads as
		/// false.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return 0;
			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<ILTLengthOf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object native_obj1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (native_obj1);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes obj as the only JNI argument in a stack-allocated slot. A null obj becomes
		/// IntPtr.Zero, so Equals(null) sends a Java null and Java's equals decides the result.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the Java call returns, so its wrapper cannot be
				// collected and its handle released while Java is still using the argument.
				global::System.GC.KeepAlive (obj);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for hashCode().
		/// </summary>
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Calls GetHashCode through the IAnnotation view of the peer. A failed begin or an
		/// exception returns 0, which Java cannot tell apart from a real hash of 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return 0;
			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<ILTLengthOf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetHashCode ();
				return __ret;
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's hashCode() of the wrapped object, not a managed hash, by calling the
		/// int-returning method through the Annotation peer members.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for toString().
		/// </summary>
		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Builds a new Java string from the peer's ToString result with JNIEnv.NewString and
		/// returns its local reference. Failures return IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return IntPtr.Zero;
			try {
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<ILTLengthOf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)).ToString ());
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// JNIEnv.GetString with TransferLocalRef turns the returned Java string into a managed
		/// string and takes over its local reference.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject =
			new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ILTLengthOfInvoker));

		/// <summary>
		/// Peer members for the LTLengthOf interface. They serve offset(), value() and the class
		/// handle, and because they are tied to this invoker type, ThresholdType reports
		/// ILTLengthOfInvoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_index_qual_LTLengthOf =
			new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/index/qual/LTLengthOf", typeof (ILTLengthOfInvoker));

		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ILTLengthOfInvoker));

		/// <summary>
		/// Peer members for java/lang/annotation/Annotation, used for annotationType(), equals(),
		/// hashCode() and toString(), since those four methods are declared on that interface.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation =
			new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (ILTLengthOfInvoker));

		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable =
			new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (ILTLengthOfInvoker));

		/// <summary>
		/// The explicit IJavaPeerable members forward to Java.Lang.Object, so the interface view of
		/// this invoker reports the same identity hash and reference as the base object and
		/// unregisters the same peer.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () { base.UnregisterFromRuntime (); }
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.index.qual']/interface[@name='LTOMLengthOf']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/LTOMLengthOf", DoNotGenerateAcw=true)]
	internal class ILTOMLengthOfInvoker : global::Java.Lang.Object, ILTOMLengthOf {
		/// <summary>
		/// Built the same way as ILTLengthOfInvoker but bound to LTOMLengthOf, which has only
		/// value() besides the Annotation methods, so this invoker has no offset() path.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_LTOMLengthOf.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base object at the LTOMLengthOf peer members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_checkerframework_checker_index_qual_LTOMLengthOf; }
		}

		/// <summary>
		/// Class and managed type here come from the LTOMLengthOf peer members, so they name the
		/// interface and this invoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_checkerframework_checker_index_qual_LTOMLengthOf.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_sysanex_checkerframework_checker_index_qual_LTOMLengthOf.ManagedPeerType; }
		}

		/// <summary>
		/// Takes ownership of the handle, or leaves it with the caller, according to transfer, as
		/// in the other invoker.
		/// </summary>
		public ILTOMLengthOfInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for value(), created on first request.
		/// </summary>
		static Delegate cb_value_Value_arrayLjava_lang_String_;
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLjava_lang_String_ == null)
				cb_value_Value_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Looks up the peer as ILTOMLengthOf with DoNotTransfer and copies its value() result into
		/// a new Java String[]. A failed begin, or an exception after it is reported, gives
		/// IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return IntPtr.Zero;
			try {
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<ILTOMLengthOf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Value ());
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the LTOMLengthOf peer members with the "()[Ljava/lang/String;" descriptor. The
		/// returned array reference is taken over by GetArray.
		/// </summary>
		public unsafe string[] Value ()
		{
			return (string[]) JNIEnv.GetArray (_members_com_sysanex_checkerframework_checker_index_qual_LTOMLengthOf.InstanceMethods.InvokeAbstractObjectMethod ("value.()[Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for annotationType().
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Casts the peer to IAnnotation for the inherited annotationType() and returns a local
		/// reference to the resulting Class.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return IntPtr.Zero;
			try {
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<ILTOMLengthOf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)).AnnotationType ());
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved through this class's own Annotation peer members; the Class reference is
		/// wrapped with TransferLocalRef.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for equals(Object), which uses the three-handle, byte-returning delegate
		/// shape.
		/// </summary>
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Same rule as the other equals entry point: both handles are borrowed, true maps to 1,
		/// and a failed begin or an exception gives 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return 0;
			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<ILTOMLengthOf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object native_obj1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (native_obj1);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends IntPtr.Zero for a null obj, so Java's equals receives null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Holds obj alive across the JNI call so its handle stays valid until Java
				// returns.
				global::System.GC.KeepAlive (obj);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for hashCode().
		/// </summary>
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Returns the peer's hash through IAnnotation; a failure also yields 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return 0;
			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<ILTOMLengthOf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetHashCode ();
				return __ret;
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's hashCode() of the wrapped object, fetched through the Annotation peer members.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for toString().
		/// </summary>
		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the peer's ToString result to a new Java string, or returns IntPtr.Zero on
		/// failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return IntPtr.Zero;
			try {
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<ILTOMLengthOf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)).ToString ());
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the returned Java string and takes over its local reference.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject =
			new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ILTOMLengthOfInvoker));

		/// <summary>
		/// Peer members for LTOMLengthOf, used for value() and the class handle; ThresholdType
		/// reports ILTOMLengthOfInvoker through them.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_index_qual_LTOMLengthOf =
			new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/index/qual/LTOMLengthOf", typeof (ILTOMLengthOfInvoker));

		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ILTOMLengthOfInvoker));

		/// <summary>
		/// Annotation peer members for this invoker, used for the four methods inherited from
		/// java.lang.annotation.Annotation.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation =
			new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (ILTOMLengthOfInvoker));

		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable =
			new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (ILTOMLengthOfInvoker));

		/// <summary>
		/// Forwards the IJavaPeerable view to the base object, so identity, reference and
		/// unregistering match Java.Lang.Object.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () { base.UnregisterFromRuntime (); }
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.checkerframework.checker.index.qual']/annotation[@name='IndexFor']"
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.index.qual.IndexFor")]
	public class IndexForAttribute : global::System.Attribute {
		/// <summary>
		/// The Annotation attribute above links this managed attribute to the Java annotation of
		/// that name. Register("value") maps Value to the annotation element named value, and Value
		/// stays null unless it is set where the attribute is applied.
		/// </summary>
		[global::Android.Runtime.Register ("value")]
		public string[] Value {
			get; set;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.checkerframework.checker.index.qual']/annotation[@name='IndexOrHigh']"
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.index.qual.IndexOrHigh")]
	public class IndexOrHighAttribute : global::System.Attribute {
		/// <summary>
		/// Same mapping as IndexForAttribute: Value is the element named value and is null until
		/// set.
		/// </summary>
		[global::Android.Runtime.Register ("value")]
		public string[] Value {
			get; set;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.checkerframework.checker.index.qual']/annotation[@name='IndexOrLow']"
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.index.qual.IndexOrLow")]
	public class IndexOrLowAttribute : global::System.Attribute {
		/// <summary>
		/// Same mapping again, for IndexOrLow; an unset Value stays null.
		/// </summary>
		[global::Android.Runtime.Register ("value")]
		public string[] Value {
			get; set;
		}
	}
}
