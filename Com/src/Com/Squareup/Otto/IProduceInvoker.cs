/*
 * Gives managed code a typed view of a Java object that implements the Produce annotation
 * interface. It forwards the four annotation methods (annotationType, equals, hashCode and
 * toString) to Java through the java/lang/annotation/Annotation member table. A second table, for
 * Produce, tells the base class which Java class and managed type this wrapper stands for. The
 * static n_ methods run the other way, when Java calls one of these methods: each finds the
 * managed IProduce object for the Java reference, calls the method through IAnnotation, and turns
 * the result into a JNI value.
 */
using Java.Interop;
using System;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Squareup.Otto
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.squareup.otto']/interface[@name='Produce']"
	[Register ("com/squareup/otto/Produce", DoNotGenerateAcw=true)]
	internal class IProduceInvoker : global::Java.Lang.Object, global::Com.Squareup.Otto.IProduce {

		static readonly JniPeerMembers _members_com_squareup_otto_Produce = new XAPeerMembers ("com/squareup/otto/Produce", typeof (IProduceInvoker));

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the annotationType callback delegate on the first request and caches it; the
		/// other three handlers follow the same pattern.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;
			try {
				// Returns a new local reference to the Class object for Java to take. If an
				// exception is caught, the catch below returns a zero handle (default) instead.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Squareup.Otto.IProduce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Always a virtual call on the Java object. The result is a local reference, which the
			// returned Class wrapper takes over.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The ids of all four forwarded calls are resolved against this table, which names
		/// java/lang/annotation/Annotation rather than Produce.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IProduceInvoker));

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Otto.IProduce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The cast to IAnnotation picks the interface's Equals(Java.Lang.Object) on
				// whichever managed object implements IProduce.
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// A JNI boolean travels as a byte, so true becomes 1 and false 0. A caught
				// exception returns default, which Java reads as false.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed as a Java null, and the Java equals decides the result.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Otto.IProduce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed hash is returned unchanged as a JNI int; a caught exception returns
				// 0.
				int __result = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// The hash comes from the Java object, not from the managed wrapper.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;
			try {
				// The managed string is copied into a new Java string local reference for Java to
				// take; a caught exception returns a zero handle.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Squareup.Otto.IProduce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe global::System.String ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string, and TransferLocalRef makes
			// it release the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static IntPtr java_class_ref {
			get {
				return _members_com_squareup_otto_Produce.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The table reported to the base class is the Produce one, so this wrapper identifies
			// as that interface's Java type.
			get { return _members_com_squareup_otto_Produce; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_squareup_otto_Produce.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_squareup_otto_Produce.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference and creates no Java object; transfer says whether this
		/// wrapper owns the reference.
		/// </summary>
		public IProduceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IProduceInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IProduceInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IProduceInvoker));
		/// <summary>
		/// These explicit IJavaPeerable members forward directly to the base Java.Lang.Object
		/// implementations.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get {
				return base.JniIdentityHashCode;
			}
		}

		JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
