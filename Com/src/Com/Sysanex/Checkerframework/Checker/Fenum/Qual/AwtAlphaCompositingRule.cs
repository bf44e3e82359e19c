/*
 * Exposes a Java annotation type to .NET in two ways: an empty attribute class that carries the
 * Java annotation name, and an invoker class that wraps a live Java object implementing that
 * annotation. Calls from .NET to the invoker's AnnotationType, Equals, GetHashCode and ToString go
 * over JNI to the methods declared on java.lang.annotation.Annotation. Calls coming from Java
 * enter through the static n_ methods, which the handler getters hand out as lazily created
 * delegates. Every n_ method opens a transition with BeginMarshalMethod, closes it with
 * EndMarshalMethod, and turns a thrown exception into a runtime report plus a default return
 * value.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Sysanex.Checkerframework.Checker.Fenum.Qual;

namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual
{
	/// <summary>
	/// The AnnotationAttribute ties this member-less .NET attribute to the Java annotation of the
	/// given dotted name.
	/// </summary>
	[global::Android.Runtime.AnnotationAttribute("com.sysanex.checkerframework.checker.fenum.qual.AwtAlphaCompositingRule")]
	public class AwtAlphaCompositingRuleAttribute : global::System.Attribute
	{
		public AwtAlphaCompositingRuleAttribute() : base() {}

	}
}

namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual {
	/// <summary>
	/// Register binds the class to the Java type name, and DoNotGenerateAcw=true means no Java-side
	/// wrapper class is made for it, so instances only wrap objects that already exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/AwtAlphaCompositingRule", DoNotGenerateAcw=true)]
		unsafe class IAwtAlphaCompositingRuleInvoker : global::Java.Lang.Object, IAwtAlphaCompositingRule
		{

			/// <summary>
			/// Holds the marshaling delegate for annotationType once built; keeping it in a static
			/// field keeps it from being collected while Java may still call through it.
			/// </summary>
			static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on the first call only and returns the cached instance
			/// afterwards.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Java calls this for annotationType; jnienv is the calling thread's JNI environment
			/// and native__this the Java reference to the receiver.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				// When the runtime declines to enter the marshal method, a null handle goes back
				// without running any managed code.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var trans, out var runtime)) {
					return default;
				}
				try {
					// Finds the managed peer without taking ownership of native__this, calls
					// AnnotationType, and hands the class back to Java as a new local reference.
					return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Java.Lang.Annotation.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
				} catch (Exception __e) {
					// An exception must not cross into Java unhandled, so the runtime records it
					// against trans and the caller receives a null handle.
					runtime.OnUserUnhandledException (ref trans, __e);
					return default;
				} finally {
					// Runs on success and on exception alike, closing the transition opened by
					// BeginMarshalMethod.
					JniEnvironment.EndMarshalMethod (ref trans);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Invokes Java annotationType on the wrapped object through the
			/// java.lang.annotation.Annotation member table rather than this type's own table.
			/// </summary>
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				// JNI name plus signature: no arguments, returns java.lang.Class.
				const string __id = "annotationType.()Ljava/lang/Class;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				// TransferLocalRef lets the returned wrapper own, and later release, the local
				// reference the call produced.
				return global::Java.Lang.Object.GetObject<Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var trans, out var runtime)) {
					return default;
				}
				try {
					// Resolves the receiver as the annotation interface and the argument as a
					// plain Java object, neither taking over its JNI reference.
					IAwtAlphaCompositingRule __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IAwtAlphaCompositingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Java.Lang.Object? obj = Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
					bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
					// A JNI boolean travels as one byte, so true becomes 1 and false 0.
					return (sbyte) (__ret ? 1 : 0);
				} catch (Exception __e) {
					runtime.OnUserUnhandledException (ref trans, __e);
					// The default here is 0, which Java reads as false.
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref trans);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Asks the Java object whether obj equals it, sending obj's handle as the single JNI
			/// argument.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null obj is sent as IntPtr.Zero, the JNI null reference.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps obj reachable until the Java call returns, so its handle cannot be
					// released while Java is still reading it.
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

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var trans, out var runtime)) {
					return default;
				}
				try {
					IAwtAlphaCompositingRule __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IAwtAlphaCompositingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The interface's int result goes back to Java unchanged; on an exception Java
					// receives 0.
					return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				} catch (Exception __e) {
					runtime.OnUserUnhandledException (ref trans, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref trans);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns the hashCode computed by the Java object, not a hash of the .NET wrapper.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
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

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var trans, out var runtime)) {
					return default;
				}
				try {
					// The managed string result is turned into a new Java string for the caller.
					return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<IAwtAlphaCompositingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
				} catch (Exception __e) {
					runtime.OnUserUnhandledException (ref trans, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref trans);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java toString and copies the result into a .NET string.
			/// </summary>
			public unsafe string? ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				// Taking over the local reference lets GetString release it after copying the
				// characters.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IAwtAlphaCompositingRuleInvoker));
			static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_fenum_qual_AwtAlphaCompositingRule = new XAPeerMembers ("com/sysanex/checkerframework/checker/fenum/qual/AwtAlphaCompositingRule", typeof (IAwtAlphaCompositingRuleInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IAwtAlphaCompositingRuleInvoker));
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IAwtAlphaCompositingRuleInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IAwtAlphaCompositingRuleInvoker));

			/// <summary>
			/// Member table that JNI lookups for this instance go through, keyed to the
			/// annotation's own Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_checkerframework_checker_fenum_qual_AwtAlphaCompositingRule; }
			}


			/// <summary>
			/// ThresholdClass and ThresholdType give the base class the Java class handle and the
			/// managed type this wrapper is bound to.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_checkerframework_checker_fenum_qual_AwtAlphaCompositingRule.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_checkerframework_checker_fenum_qual_AwtAlphaCompositingRule.ManagedPeerType; }
			}

			/// <summary>
			/// These explicit IJavaPeerable members only forward to the Java.Lang.Object base
			/// implementation.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();

			static IntPtr java_class_ref {
				get { return _members_com_sysanex_checkerframework_checker_fenum_qual_AwtAlphaCompositingRule.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Wraps an existing JNI handle; transfer tells the base class whether this wrapper
			/// takes over that reference.
			/// </summary>
			public IAwtAlphaCompositingRuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
}
