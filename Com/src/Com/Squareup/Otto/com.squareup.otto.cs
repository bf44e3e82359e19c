/*
 * Connects managed .NET code with Java objects over JNI for two Java interfaces and two Java
 * annotations. In each invoker class, outbound methods such as AnnotationType or Enforce look up a
 * Java method by a "name.signature" id in a static JniPeerMembers table and invoke it on the
 * wrapped Java reference. The static n_ methods run the other way: Java calls them, and each one
 * sits between BeginMarshalMethod and EndMarshalMethod, finds the managed peer for the incoming
 * handle and forwards to the managed method. The Get...Handler methods create each callback
 * delegate once and cache it in a static field. The static ANY and MAIN properties read Java
 * static fields on every access, and the two attributes tie C# attributes to Java annotation
 * names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Otto {
	/// <summary>
	/// Stands in for a Java object that implements the Subscribe annotation interface. Every method
	/// it calls out to is declared on java.lang.annotation.Annotation, so those calls resolve
	/// through the Annotation member table rather than the Subscribe one.
	/// </summary>
	[Register ("com/squareup/otto/Subscribe", DoNotGenerateAcw=true)]
	internal class ISubscribeInvoker : Java.Lang.Object, ISubscribe {
		/// <summary>
		/// Callback delegate cache. It stays null until GetAnnotationTypeHandler first runs, and
		/// the static field then keeps that one instance reachable so every later request reuses
		/// it.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;

		/// <summary>
		/// Same lazy cache, filled by GetEquals_Ljava_lang_Object_Handler with a delegate that
		/// takes one extra object handle and returns a byte-sized boolean.
		/// </summary>
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;

		static Delegate? cb_hashCode_GetHashCode_I;

		static Delegate? cb_toString_ToString_Ljava_lang_String_;

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.squareup.otto']/interface[@name='Subscribe']"
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// BeginMarshalMethod fills in the transition state, and the finally block must pass it
			// back to EndMarshalMethod so that each entry is matched by exactly one exit.
			JniTransition __jniTransition;
			JniRuntime? runtime;
			// When the runtime cannot be entered, the method returns default, which Java receives
			// as a null reference, and the managed object is never touched.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out runtime))
				return default;
			try {
				// DoNotTransfer leaves the caller's handle owned by JNI. The Class result is
				// turned into a fresh local reference, which is what Java receives from a native
				// method.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ISubscribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (Exception __e) {
				// Exceptions must not unwind into Java, so they go to the runtime's handler. If no
				// runtime was obtained, the exception is dropped and null is returned.
				runtime?.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.squareup.otto']/interface[@name='Subscribe']/method[@name='annotationType' and count(parameter)=0]"
		public unsafe Java.Lang.Class AnnotationType ()
		{
			// The id joins the Java method name and its JNI signature with a dot. It must match
			// the Java declaration exactly or the method lookup fails.
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Dispatched as an abstract (virtual) call on this object's Java reference with no
			// arguments, yielding a local reference to the returned Class.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands that local reference to the new wrapper, which becomes
			// responsible for releasing it.
			return Java.Lang.Object.GetObject<Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetAnnotationTypeHandler ()
		{
			// The delegate is created only on the first request; later calls return the cached
			// one.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniTransition __jniTransition;
			JniRuntime? runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<Com.Squareup.Otto.ISubscribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument may be a Java null. Its handle is not transferred because the Java
				// caller still owns it.
				var obj = Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.Equals (obj);
				// JNI booleans travel as a single byte, so true becomes 1 and false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				runtime?.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.squareup.otto']/interface[@name='Subscribe']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe bool Equals (Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java sees as null. Otherwise the
				// wrapper's existing handle is passed as is.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call returns, so a collection in the middle
				// of the call cannot release its handle.
				GC.KeepAlive (obj);
			}
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime? runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<Com.Squareup.Otto.ISubscribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java int maps straight onto the managed int, so no conversion is needed on
				// the way back.
				var __ret = __this.GetHashCode ();
				return __ret;
			} catch (Exception __e) {
				runtime?.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.squareup.otto']/interface[@name='Subscribe']/method[@name='hashCode' and count(parameter)=0]"
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Returns Java's hashCode for the wrapped annotation object, not a managed identity
			// hash.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime? runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out runtime))
				return default;
			try {
				// NewString builds a Java string from the managed ToString result and hands its
				// handle back to the Java caller.
				return JNIEnv.NewString (Java.Lang.Object.GetObject<ISubscribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToString ());
			} catch (Exception __e) {
				runtime?.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString reads the returned Java string into a managed string, and TransferLocalRef
			// releases the local reference afterwards.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISubscribeInvoker));
		/// <summary>
		/// Member table for the Java Subscribe type itself. JniPeerMembers, ThresholdClass,
		/// ThresholdType and java_class_ref all take their values from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_squareup_otto_Subscribe = new XAPeerMembers ("com/squareup/otto/Subscribe", typeof (ISubscribeInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISubscribeInvoker));
		/// <summary>
		/// Member table for java.lang.annotation.Annotation. Every method lookup in this class uses
		/// it, because annotationType, equals, hashCode and toString are called through that type.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISubscribeInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISubscribeInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_squareup_otto_Subscribe.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_squareup_otto_Subscribe;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_squareup_otto_Subscribe.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_squareup_otto_Subscribe.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class how to treat ownership
		/// of handle.
		/// </summary>
		public ISubscribeInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		/// <summary>
		/// The IJavaPeerable members are implemented explicitly and forward to the Java.Lang.Object
		/// base, so the interface view and the base view report the same identity hash, reference
		/// and registration.
		/// </summary>
		int Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get {
				return base.JniIdentityHashCode;
			}
		}

		Java.Interop.JniObjectReference Java.Interop.IJavaPeerable.PeerReference {
			get {
				return base.PeerReference;
			}
		}

		void Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime();
		}
	}

	/// <summary>
	/// Obsolete class form of ThreadEnforcer. Its internal constructor means no code outside this
	/// assembly can derive from it, and it only offers the ANY and MAIN constants that
	/// IThreadEnforcer also exposes.
	/// </summary>
	[Register ("mono/internal/com/squareup/otto/ThreadEnforcer", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'Com.Squareup.Otto.IThreadEnforcer' type. This class will be removed in a future release.")]
	public abstract class ThreadEnforcer : Java.Lang.Object {

		internal ThreadEnforcer () {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.otto']/class[@name='ThreadEnforcer']/field[@name='ANY']"
		[Register ("ANY")]
		[global::System.Obsolete ("Use 'Com.Squareup.Otto.IThreadEnforcer.Any'. This class will be removed in a future release.")]
		public static IThreadEnforcer Any {
			get {
				// The field id is the Java field name and its type descriptor joined by a dot.
				const string __id = "ANY.Lcom/squareup/otto/ThreadEnforcer;";
				// The static field is read from Java on each access; nothing is cached on the
				// managed side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The ! asserts non-null here, whereas IThreadEnforcer.Any reads the same field
				// and returns a nullable result.
				return Java.Lang.Object.GetObject<IThreadEnforcer> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.otto']/class[@name='ThreadEnforcer']/field[@name='MAIN']"
		[Register ("MAIN")]
		[global::System.Obsolete ("Use 'Com.Squareup.Otto.IThreadEnforcer.Main'. This class will be removed in a future release.")]
		public static IThreadEnforcer Main {
			get {
				const string __id = "MAIN.Lcom/squareup/otto/ThreadEnforcer;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<IThreadEnforcer> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Keyed by the Java class name and shared by both static properties above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/otto/ThreadEnforcer", typeof (ThreadEnforcer));
	}

	/// <summary>
	/// The third Register argument names IThreadEnforcerInvoker as the type used to wrap Java
	/// objects that implement this interface.
	/// </summary>
	[Register ("com/squareup/otto/ThreadEnforcer", "", "Com.Squareup.Otto.IThreadEnforcerInvoker")]
	public interface IThreadEnforcer : IJavaObject, global::System.IDisposable, IJavaPeerable {
		/// <summary>
		/// A private static table inside the interface, which C# default interface members allow.
		/// It is marked isInterface because the Java type it names is an interface.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/otto/ThreadEnforcer", typeof (IThreadEnforcer), isInterface: true);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.otto']/class[@name='ThreadEnforcer']/field[@name='ANY']"
		[Register ("ANY")]
		public static IThreadEnforcer? Any {
			get {
				const string __id = "ANY.Lcom/squareup/otto/ThreadEnforcer;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<IThreadEnforcer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.otto']/class[@name='ThreadEnforcer']/field[@name='MAIN']"
		[Register ("MAIN")]
		public static IThreadEnforcer? Main {
			get {
				const string __id = "MAIN.Lcom/squareup/otto/ThreadEnforcer;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<IThreadEnforcer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.otto']/interface[@name='ThreadEnforcer']/method[@name='enforce' and count(parameter)=1 and parameter[1][@type='com.squareup.otto.Bus']]"
		[Register ("enforce", "(Lcom/squareup/otto/Bus;)V", "GetEnforce_Lcom_squareup_otto_Bus_Handler:Com.Squareup.Otto.IThreadEnforcerInvoker, libMeridianAndroid")]
		void Enforce (global::Com.Squareup.Otto.Bus? p0);
	}

	/// <summary>
	/// Managed proxy for a Java ThreadEnforcer. Enforce calls go out to Java, and
	/// n_Enforce_Lcom_squareup_otto_Bus_ brings Java calls back in.
	/// </summary>
	[global::Android.Runtime.Register ("com/squareup/otto/ThreadEnforcer", DoNotGenerateAcw=true)]
	internal class IThreadEnforcerInvoker : Java.Lang.Object, IThreadEnforcer {
		/// <summary>
		/// Lazily filled by GetEnforce_Lcom_squareup_otto_Bus_Handler, then reused.
		/// </summary>
		static Delegate? cb_enforce_Enforce_Lcom_squareup_otto_Bus__V;

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.squareup.otto']/interface[@name='ThreadEnforcer']"
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Enforce_Lcom_squareup_otto_Bus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniTransition __jniTransition;
			JniRuntime? runtime;
			// A void callback has no value to give back, so when the runtime cannot be entered it
			// simply returns.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Otto.IThreadEnforcer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// There is no ! here: the Bus argument may be null and is passed on to Enforce as
				// null.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Squareup.Otto.Bus> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Enforce (p0);
			} catch (Exception __e) {
				// Exceptions from Enforce go to the runtime handler instead of unwinding into
				// Java; with no runtime they are dropped.
				runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		static Delegate GetEnforce_Lcom_squareup_otto_Bus_Handler ()
		{
			if (cb_enforce_Enforce_Lcom_squareup_otto_Bus__V == null)
				cb_enforce_Enforce_Lcom_squareup_otto_Bus__V = new _JniMarshal_PPL_V (n_Enforce_Lcom_squareup_otto_Bus_);
			return cb_enforce_Enforce_Lcom_squareup_otto_Bus__V;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.otto']/interface[@name='ThreadEnforcer']/method[@name='enforce' and count(parameter)=1 and parameter[1][@type='com.squareup.otto.Bus']]"
		public unsafe void Enforce (global::Com.Squareup.Otto.Bus? p0)
		{
			const string __id = "enforce.(Lcom/squareup/otto/Bus;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bus is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The call goes through the ThreadEnforcer member table, where enforce is
				// declared, as an abstract call on the wrapped reference.
				_members_com_squareup_otto_ThreadEnforcer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until Java has returned, so its handle stays valid for the
				// whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The only member table in this class. Enforce, the Threshold properties and
		/// java_class_ref all use it.
		/// </summary>
		static readonly JniPeerMembers _members_com_squareup_otto_ThreadEnforcer = new XAPeerMembers ("com/squareup/otto/ThreadEnforcer", typeof (IThreadEnforcerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_squareup_otto_ThreadEnforcer.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_squareup_otto_ThreadEnforcer;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_squareup_otto_ThreadEnforcer.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_squareup_otto_ThreadEnforcer.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base how to treat ownership of
		/// handle.
		/// </summary>
		public IThreadEnforcerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Explicit IJavaPeerable members that IThreadEnforcer requires, each forwarding to the
		/// Java.Lang.Object base.
		/// </summary>
		int Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get {
				return base.JniIdentityHashCode;
			}
		}

		Java.Interop.JniObjectReference Java.Interop.IJavaPeerable.PeerReference {
			get {
				return base.PeerReference;
			}
		}

		void Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime();
		}

	}

	/// <summary>
	/// Maps this C# attribute to the Java annotation named in its Annotation attribute. The
	/// parameterless constructor means it carries no values.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.squareup.otto.Produce")]
	public class ProduceAttribute : global::System.Attribute {

		public ProduceAttribute () {
		}

	}

	/// <summary>
	/// Same mapping for the Java Subscribe annotation, whose Java interface form is wrapped by
	/// ISubscribeInvoker above.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.squareup.otto.Subscribe")]
	public class SubscribeAttribute : global::System.Attribute {

		public SubscribeAttribute () {
		}

	}
}
