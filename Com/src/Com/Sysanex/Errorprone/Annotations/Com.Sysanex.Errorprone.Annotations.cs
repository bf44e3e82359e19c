/*
 * Exposes a set of Java annotation types to managed Android code. IKeepInvoker,
 * IMustBeClosedInvoker and INoAllocationInvoker each wrap a JNI handle to a Java object that
 * implements one annotation interface. They forward the java.lang.annotation.Annotation methods
 * (annotationType, equals, hashCode, toString) to Java through JniPeerMembers tables. Each invoker
 * also carries static n_* entry points that Java can call back into. These are reached through
 * lazily cached marshalling delegates; they resolve the managed peer, call its method, and turn
 * any exception into a default return value. The other four annotations are plain System.Attribute
 * subclasses whose properties map to the annotation's element names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Errorprone.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/interface[@name='Keep']"
	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/Keep", DoNotGenerateAcw=true)]
	internal class IKeepInvoker : global::Java.Lang.Object, global::Com.Sysanex.Errorprone.Annotations.IKeep {
		/// <summary>
		/// Peer-member table for the annotation interface itself. java_class_ref, JniPeerMembers
		/// and both threshold properties read from it. The Annotation methods further down use
		/// _members_java_lang_annotation_Annotation instead, because those methods are declared on
		/// java.lang.annotation.Annotation.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_errorprone_annotations_Keep =
			new XAPeerMembers ("com/sysanex/errorprone/annotations/Keep", typeof (IKeepInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IKeepInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IKeepInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IKeepInvoker));
		static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (IKeepInvoker));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same table as ThresholdClass so the two
		/// always name the same class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_errorprone_annotations_Keep.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the interface's peer-member table, so member lookups the
		/// base performs are made against the annotation interface.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused member", Justification = "eg. Delegate callback registration")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_errorprone_annotations_Keep; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class handle and its managed
		/// type. Both come from the table that JniPeerMembers returns, which keeps all three
		/// consistent.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused member", Justification = "eg. Delegate callback registration")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_errorprone_annotations_Keep.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused member", Justification = "eg. Delegate callback registration")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_errorprone_annotations_Keep.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference. transfer tells the base whether this wrapper takes over
		/// that reference and must release it, or only borrows it.
		/// </summary>
		public IKeepInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the callback delegate, which stays null until GetAnnotationTypeHandler first runs.
		/// Keeping it in a static field keeps it reachable while the type is loaded, so Java can
		/// keep calling through it.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java's annotationType() callback. The this-handle is only borrowed (DoNotTransfer), and
		/// the managed result is handed back as a new local reference. An exception must not unwind
		/// across the JNI boundary, so it is passed to AndroidEnvironment.UnhandledException and a
		/// null handle is returned instead.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Annotation.IAnnotation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			try {
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (System.Exception __e) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__e);
				return default (IntPtr);
			}
		}

		/// <summary>
		/// Calls annotationType() on the wrapped Java object. The id joins method name and JNI
		/// signature with a dot. InvokeAbstractObjectMethod dispatches virtually because the
		/// interface method has no body to call directly.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the Class wrapper, which then
			// owns it; the caller must not release it again.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Same lazy caching as the annotationType delegate, here for the equals callback.
		/// </summary>
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Java's equals(Object) callback. Both handles are borrowed, not owned. The result is
		/// encoded as 1 or 0 because a JNI boolean is a byte, and a thrown exception produces 0,
		/// which Java reads as false.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Annotation.IAnnotation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			try {
				return __this.Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception __e) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__e);
				return default (sbyte);
			}
		}

		/// <summary>
		/// Forwards equals to Java with one argument built on the stack. A null obj is sent as
		/// IntPtr.Zero, which JNI treats as a Java null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object?) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj alive until the JNI call returns. Otherwise the collector could
				// finalize it and release the handle already copied into __args while Java is
				// still reading it.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for the hashCode callback, created on first request by
		/// GetGetHashCodeHandler.
		/// </summary>
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Java's hashCode() callback. If the managed GetHashCode throws, the exception is reported
		/// and 0 goes back to Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Annotation.IAnnotation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			try {
				return __this.GetHashCode ();
			} catch (System.Exception __e) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__e);
				return default (int);
			}
		}

		/// <summary>
		/// Returns Java's hashCode() for the wrapped object. The int comes back by value, so no
		/// reference needs releasing.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the toString callback, built once and then reused.
		/// </summary>
		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's toString() callback. NewString creates a fresh Java string as a local reference
		/// for the caller, and on an exception the null handle is returned instead.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Annotation.IAnnotation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			try {
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			} catch (System.Exception __e) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__e);
				return default (IntPtr);
			}
		}

		/// <summary>
		/// Fetches toString() from Java. GetString converts the returned jstring and, given
		/// TransferLocalRef, takes ownership of that local reference.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The explicit IJavaPeerable members forward to Java.Lang.Object, so code holding the
		/// interface sees the same identity hash, peer reference and runtime registration as the
		/// base class.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Delegates removal of this peer from the runtime to the Java.Lang.Object implementation.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/interface[@name='Immutable']"
	[global::Android.Runtime.Annotation ("com.sysanex.errorprone.annotations.Immutable")]
	public class ImmutableAttribute : global::System.Attribute {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/interface[@name='Immutable']/method[@name='containerOf' and count(parameter)=0]"
		[global::Android.Runtime.Register ("containerOf")]
		public string[] ContainerOf {
			// Managed form of the containerOf element. Register ties the property to that Java
			// element name, and an unset array stays null.
			get;
			set;
		}
	}

	/// <summary>
	/// Has the same shape as IKeepInvoker but is bound to the MustBeClosed interface, so a change
	/// to one invoker's marshalling usually has to be repeated in the others.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/MustBeClosed", DoNotGenerateAcw=true)]
	internal class IMustBeClosedInvoker : global::Java.Lang.Object, global::Com.Sysanex.Errorprone.Annotations.IMustBeClosed {
		/// <summary>
		/// Table for the MustBeClosed interface; the class handle, JniPeerMembers and the threshold
		/// properties all read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_errorprone_annotations_MustBeClosed =
			new XAPeerMembers ("com/sysanex/errorprone/annotations/MustBeClosed", typeof (IMustBeClosedInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMustBeClosedInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMustBeClosedInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMustBeClosedInvoker));
		static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (IMustBeClosedInvoker));

		/// <summary>
		/// JNI class handle drawn from the MustBeClosed table, matching ThresholdClass below.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_errorprone_annotations_MustBeClosed.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base at the MustBeClosed table for its member lookups.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused member", Justification = "eg. Delegate callback registration")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_errorprone_annotations_MustBeClosed; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused member", Justification = "eg. Delegate callback registration")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_errorprone_annotations_MustBeClosed.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused member", Justification = "eg. Delegate callback registration")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_errorprone_annotations_MustBeClosed.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing handle; transfer decides whether this wrapper owns the reference or
		/// only borrows it.
		/// </summary>
		public IMustBeClosedInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Static so the marshalling delegate stays reachable once created; it is null until the
		/// first request.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// annotationType() callback with a borrowed this-handle. A failure is reported and a null
		/// handle is returned, so the exception never crosses into Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Annotation.IAnnotation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			try {
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (System.Exception __e) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__e);
				return default (IntPtr);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			// Virtual dispatch through the Annotation table, since the interface declares the
			// method abstract.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Ownership of the local reference passes to the returned Class wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			// Builds the equals delegate only on the first request and returns the cached one
			// afterwards.
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Annotation.IAnnotation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument handle is borrowed like the this-handle, so this wrapper does not
			// release it.
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			try {
				return __this.Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception __e) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__e);
				return default (sbyte);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// A one-slot stack buffer is enough because equals takes a single argument; null
				// travels as IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object?) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Pins obj's lifetime past the JNI call so its handle stays valid while Java uses
				// it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
		/// <summary>
		/// Lazily creates and then reuses the hashCode delegate.
		/// </summary>
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Annotation.IAnnotation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			try {
				return __this.GetHashCode ();
			} catch (System.Exception __e) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__e);
				return default (int);
			}
		}

		/// <summary>
		/// Forwards hashCode() to Java and returns the int unchanged.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Annotation.IAnnotation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			try {
				// Returns a new local Java string built from the managed text; an exception yields
				// the null handle.
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			} catch (System.Exception __e) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__e);
				return default (IntPtr);
			}
		}

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The jstring's local reference is handed to GetString along with ownership.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// These forwarders keep the IJavaPeerable view bound to the same base state as the object
		/// itself.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Unregistration is left entirely to the base class.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/interface[@name='IncompatibleModifiers']"
	[global::Android.Runtime.Annotation ("com.sysanex.errorprone.annotations.IncompatibleModifiers")]
	public class IncompatibleModifiersAttribute : global::System.Attribute {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/interface[@name='InlineMe']"
	[global::Android.Runtime.Annotation ("com.sysanex.errorprone.annotations.InlineMe")]
	public class InlineMeAttribute : global::System.Attribute {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/interface[@name='InlineMe']/method[@name='imports' and count(parameter)=0]"
		[global::Android.Runtime.Register ("imports")]
		public string[] Imports {
			// Maps to the imports element. Like the other array properties it is null until
			// assigned.
			get;
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/interface[@name='InlineMe']/method[@name='replacement' and count(parameter)=0]"
		[global::Android.Runtime.Register ("replacement")]
		public string Replacement {
			// Maps to the replacement element, a single string rather than an array.
			get;
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/interface[@name='InlineMe']/method[@name='staticImports' and count(parameter)=0]"
		[global::Android.Runtime.Register ("staticImports")]
		public string[] StaticImports {
			// Maps to the staticImports element, kept separate from Imports.
			get;
			set;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/interface[@name='InlineMeValidationDisabled']"
	[global::Android.Runtime.Annotation ("com.sysanex.errorprone.annotations.InlineMeValidationDisabled")]
	public class InlineMeValidationDisabledAttribute : global::System.Attribute {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/interface[@name='InlineMeValidationDisabled']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value")]
		public string Value {
			// Maps to the annotation's value element; it stays null when not set.
			get;
			set;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/interface[@name='NoAllocation']"
	[global::Android.Runtime.Register ("com/sysanex/errorprone/annotations/NoAllocation", DoNotGenerateAcw=true)]
	internal class INoAllocationInvoker : global::Java.Lang.Object, global::Com.Sysanex.Errorprone.Annotations.INoAllocation {
		/// <summary>
		/// Third invoker, with the same layout as IKeepInvoker, bound to the NoAllocation
		/// interface. This table supplies the class handle and the threshold values.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_errorprone_annotations_NoAllocation =
			new XAPeerMembers ("com/sysanex/errorprone/annotations/NoAllocation", typeof (INoAllocationInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (INoAllocationInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (INoAllocationInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (INoAllocationInvoker));
		static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (INoAllocationInvoker));

		/// <summary>
		/// JNI class handle from the NoAllocation table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_errorprone_annotations_NoAllocation.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused member", Justification = "eg. Delegate callback registration")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_errorprone_annotations_NoAllocation; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused member", Justification = "eg. Delegate callback registration")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_errorprone_annotations_NoAllocation.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that the NoAllocation table reports as bound to the Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused member", Justification = "eg. Delegate callback registration")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_errorprone_annotations_NoAllocation.ManagedPeerType; }
		}

		/// <summary>
		/// The borrow-or-own choice for the incoming handle is passed straight to the base.
		/// </summary>
		public INoAllocationInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Static cache for the annotationType delegate; the first call to GetAnnotationTypeHandler
		/// fills it.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-side annotationType() entry point. It returns a fresh local reference or, after
		/// reporting an exception, a null handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Annotation.IAnnotation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			try {
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (System.Exception __e) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__e);
				return default (IntPtr);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			// Dispatches annotationType() virtually through the Annotation table and receives a
			// local reference.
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

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			// Resolves the managed peer for the borrowed this-handle before calling its Equals,
			// and encodes the answer as 1 or 0.
			var __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Annotation.IAnnotation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			try {
				return __this.Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception __e) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__e);
				return default (sbyte);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj becomes IntPtr.Zero in the single argument slot.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object?) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds obj until the call completes so its handle is not released mid-call.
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

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			// Reports an exception from GetHashCode and returns 0 instead of letting it reach
			// Java.
			var __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Annotation.IAnnotation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			try {
				return __this.GetHashCode ();
			} catch (System.Exception __e) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__e);
				return default (int);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			// hashCode() comes back as a plain int, so there is no reference to release.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Annotation.IAnnotation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			try {
				// NewString gives Java its own local string reference; on failure the result is
				// the null handle.
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			} catch (System.Exception __e) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__e);
				return default (IntPtr);
			}
		}

		/// <summary>
		/// Reads toString() from Java; GetString takes ownership of the returned local reference
		/// while converting it.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Forwards unregistration to the Java.Lang.Object base, as the other two invokers do.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
