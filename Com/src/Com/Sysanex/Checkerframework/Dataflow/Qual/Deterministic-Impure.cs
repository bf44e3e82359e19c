/*
 * Binds two Java annotation types for .NET use. Each one gets an empty managed attribute that
 * carries the Java annotation name, and an internal invoker class that wraps a Java object
 * implementing that annotation. Calls made from .NET on an invoker (AnnotationType, Equals,
 * GetHashCode, ToString) go out through JNI as abstract-method calls on
 * java/lang/annotation/Annotation, each found by a name-plus-signature string. Calls coming from
 * Java enter through the static n_ methods, which wrap the raw receiver pointer, dispatch to the
 * managed interface and marshal the result back. The Get...Handler methods build each callback
 * delegate on first request and keep it in a static field for reuse.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Dataflow.Qual {

	/// <summary>
	/// Maps this .NET attribute to the Java annotation named in AnnotationAttribute. It declares no
	/// elements, so its constructor takes no arguments.
	/// </summary>
	[global::Android.Runtime.AnnotationAttribute("com.sysanex.checkerframework.dataflow.qual.Deterministic")]
	public class DeterministicAttribute : global::System.Attribute {

		public DeterministicAttribute ()
		{
		}
	}

	/// <summary>
	/// Wraps a Java object that implements the Deterministic annotation interface so managed code
	/// can reach it through IDeterministic. DoNotGenerateAcw means no Java-side wrapper class is
	/// produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/dataflow/qual/Deterministic", DoNotGenerateAcw=true)]
	internal class IDeterministicInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Dataflow.Qual.IDeterministic, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Peer-member table for the annotation's own Java class. It supplies the class handle and
		/// managed type that the overrides below report.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_dataflow_qual_Deterministic = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/dataflow/qual/Deterministic", typeof (IDeterministicInvoker));
		/// <summary>
		/// Peer-member table for java/lang/annotation/Annotation. Every outgoing call in this class
		/// looks up its method id here, because annotationType, equals, hashCode and toString are
		/// declared on that interface.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IDeterministicInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IDeterministicInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IDeterministicInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IDeterministicInvoker));
		/// <summary>
		/// The explicit IJavaPeerable members forward to the Java.Lang.Object base. This makes the
		/// interface and the base class report the same identity hash and JNI reference.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () { base.UnregisterFromRuntime (); }

		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_dataflow_qual_Deterministic.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the Deterministic class's table rather than Annotation's, so base-class lookups
		/// done through JniPeerMembers resolve against that Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_dataflow_qual_Deterministic; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and managed type from the
		/// same table, telling the base class which Java class and .NET type this binding stands
		/// for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_dataflow_qual_Deterministic.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_dataflow_qual_Deterministic.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference. The transfer argument decides whether the wrapper takes
		/// over that reference or only borrows it.
		/// </summary>
		public IDeterministicInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-.NET annotationType callback. It stays null until
		/// GetAnnotationTypeHandler first runs.
		/// </summary>
		static global::System.Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		/// <summary>
		/// Entry point for Java calling annotationType on this object. If BeginMarshalMethod
		/// reports that the runtime cannot take the call, the method returns a zero handle without
		/// running any managed code.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __context, out var __runtime))
				return default;
			try {
				// Finds the managed object for the receiver without taking ownership of Java's
				// reference, because the Java caller still owns it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Dataflow.Qual.IDeterministic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Hands the resulting Class back as a new local reference, which the Java side
				// then owns.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			} catch (global::System.Exception __e) {
				// A managed exception is reported to the runtime instead of crossing into Java,
				// and the callback returns a zero handle, which Java sees as null.
				__runtime.OnUserUnhandledException (ref __context, __e);
				return default;
			} finally {
				// Runs on every path out of the try, so the context opened by BeginMarshalMethod
				// is closed after success and after a caught exception.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __context);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// The id joins the Java method name and its JNI signature with a dot: no arguments,
			// and a java.lang.Class result.
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Invoked as an abstract method on Annotation, so Java dispatches to whichever class
			// actually implements it.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the wrapper, so nothing here
			// may free it again.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the equals callback, filled in by
		/// GetEquals_Ljava_lang_Object_Handler.
		/// </summary>
		static global::System.Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		/// <summary>
		/// A Java boolean crosses JNI as a byte, so this returns sbyte: 1 for true and 0 for false.
		/// It also returns 0 when the runtime refuses the call or the managed Equals throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __context, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Dataflow.Qual.IDeterministic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is wrapped without ownership too, since its reference belongs to
				// the Java caller.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __context, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __context);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes one object argument. A null obj becomes a zero handle, which Java
				// receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the JNI call has returned, so it cannot be finalized
				// and its Java reference cannot be released while Java still uses the handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		static global::System.Delegate cb_hashCode_GetHashCode_I;
		/// <summary>
		/// Passes Java's int hash code straight through. When the runtime refuses the call or the
		/// managed code throws, the result is 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __context, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Dataflow.Qual.IDeterministic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __context, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __context);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Asks the Java object for hashCode through the Annotation interface. The int comes
			// back directly, with no reference to release.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static global::System.Delegate cb_toString_ToString_Ljava_lang_String_;
		/// <summary>
		/// Returns the managed ToString result to Java as a string reference. When the call fails,
		/// Java receives a zero handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __context, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Dataflow.Qual.IDeterministic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString builds a fresh Java string from the managed one for the caller to own.
				return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __context, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __context);
			}
		}

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a .NET string. Because of TransferLocalRef, it
			// also releases the local reference the call returned.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Builds the annotationType callback delegate on first request and returns the same
		/// instance afterwards. Holding it in the static field keeps it referenced for as long as
		/// Java may call it.
		/// </summary>
		private static  Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Same lazy pattern for the equals callback, using the delegate shape that takes one extra
		/// object argument.
		/// </summary>
		private static  Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Same lazy pattern for the hashCode callback, whose delegate returns an int.
		/// </summary>
		private static  Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Same lazy pattern for the toString callback. It shares its delegate type with
		/// annotationType, because both return a reference.
		/// </summary>
		private static  Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}
	}


	/// <summary>
	/// Same wrapper shape as IDeterministicInvoker, bound to the Impure annotation interface
	/// instead. The two classes keep separate static tables and separate callback caches, so
	/// neither one's state affects the other.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/dataflow/qual/Impure", DoNotGenerateAcw=true)]
	internal class IImpureInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Dataflow.Qual.IImpure, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Table for the Impure Java class. It backs JniPeerMembers, ThresholdClass and
		/// ThresholdType here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_dataflow_qual_Impure = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/dataflow/qual/Impure", typeof (IImpureInvoker));
		/// <summary>
		/// Outgoing Annotation calls resolve their method ids through this table rather than the
		/// Impure one.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IImpureInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IImpureInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IImpureInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IImpureInvoker));
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () { base.UnregisterFromRuntime (); }

		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_dataflow_qual_Impure.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_dataflow_qual_Impure; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_dataflow_qual_Impure.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_dataflow_qual_Impure.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing reference, either taking ownership of it or borrowing it, according to
		/// transfer.
		/// </summary>
		public IImpureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static global::System.Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __context, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Dataflow.Qual.IImpure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __context, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __context);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __context, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Dataflow.Qual.IImpure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// Converts the managed bool to the 1 or 0 byte that JNI expects for a Java
				// boolean.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __context, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __context);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Prevents obj from being collected before Java has finished reading its handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		static global::System.Delegate cb_hashCode_GetHashCode_I;
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __context, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Dataflow.Qual.IImpure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __context, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __context);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static global::System.Delegate cb_toString_ToString_Ljava_lang_String_;
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __context, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Dataflow.Qual.IImpure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Produces a new Java string for the caller. Failures yield a zero handle instead.
				return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __context, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __context);
			}
		}

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Copies the Java string into .NET and releases the returned local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegates are created once, on first request, and then kept in the static fields so they
		/// stay alive for Java to call.
		/// </summary>
		private static  Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		private static  Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		private static  Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		private static  Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}
	}
}
namespace Com.Sysanex.Checkerframework.Dataflow.Qual {

	/// <summary>
	/// Maps to the Java Impure annotation. Like DeterministicAttribute, it has no elements to set.
	/// </summary>
	[global::Android.Runtime.AnnotationAttribute("com.sysanex.checkerframework.dataflow.qual.Impure")]
	public class ImpureAttribute : global::System.Attribute {

		public ImpureAttribute ()
		{
		}
	}
}
