/*
 * Wraps the Java annotation AwtColorSpace for .NET code: an empty attribute class carries its Java
 * name, and an invoker class stands in for Java objects that implement it. Managed calls to the
 * four java.lang.annotation.Annotation methods are forwarded over JNI with a fixed
 * name-and-signature string and the Annotation member table. Java-side calls arrive at static n_
 * callbacks, reached through delegates that each handler getter creates once and then caches in a
 * static field. Those callbacks resolve the managed peer without owning the incoming reference,
 * run the method, and report any exception to the runtime before returning a zero or null result.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Sysanex.Checkerframework.Checker.Fenum.Qual;

namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual
{
	/// <summary>
	/// The dotted name passed to AnnotationAttribute is what links this empty attribute to its Java
	/// annotation.
	/// </summary>
	[global::Android.Runtime.AnnotationAttribute("com.sysanex.checkerframework.checker.fenum.qual.AwtColorSpace")]
	public class AwtColorSpaceAttribute : global::System.Attribute
	{
		public AwtColorSpaceAttribute() : base() {}

	}
}

namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual {
	/// <summary>
	/// The Java type name given to Register is the one this invoker wraps; with
	/// DoNotGenerateAcw=true no Java class is made for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/fenum/qual/AwtColorSpace", DoNotGenerateAcw=true)]
		unsafe class IAwtColorSpaceInvoker : global::Java.Lang.Object, IAwtColorSpace
		{

			/// <summary>
			/// Static so the delegate outlives any single call and is not collected while Java
			/// holds a pointer to it.
			/// </summary>
			static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
			/// <summary>
			/// Lazy creation: null on the first call, then the same delegate for every later call.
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
				// A false result means the managed side was not entered, so the callback returns a
				// null handle at once.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var trans, out var runtime)) {
					return default;
				}
				try {
					// The peer lookup uses DoNotTransfer because native__this still belongs to the
					// Java caller.
					return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Java.Lang.Annotation.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
				} catch (Exception __e) {
					// Reports the exception to the runtime rather than letting it unwind into
					// Java, then returns a null handle.
					runtime.OnUserUnhandledException (ref trans, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref trans);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Invokes annotationType on the wrapped Java object and wraps the returned class.
			/// </summary>
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				// The call returns a local reference; TransferLocalRef makes the new wrapper
				// responsible for freeing it.
				return global::Java.Lang.Object.GetObject<Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Cached delegate for the equals callback, filled on first use by its getter.
			/// </summary>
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
					// Neither lookup takes ownership, since both references are still owned by the
					// Java frame that called in.
					IAwtColorSpace __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IAwtColorSpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Java.Lang.Object? obj = Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
					bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
					// Encodes the bool as the single byte a JNI boolean uses: 1 for true, 0 for
					// false.
					return (sbyte) (__ret ? 1 : 0);
				} catch (Exception __e) {
					runtime.OnUserUnhandledException (ref trans, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref trans);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards equals to the Java object; the argument is passed as a raw handle in a
			/// one-slot stack array.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					// stackalloc keeps the one-element argument array on the stack, so nothing is
					// allocated on the heap for the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// Uses InvokeAbstractBooleanMethod because equals is declared on the
					// Annotation interface.
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Prevents obj from being collected before the Java call has finished with its
					// handle.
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
					IAwtColorSpace __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IAwtColorSpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The hash comes from the interface call; if it throws, Java sees 0 instead.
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
			/// The value is Java's hashCode for the wrapped object, obtained over JNI.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				// Signature ()I: no arguments, returns a JNI int.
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
					// Creates a new Java string from the managed ToString result and returns its
					// handle.
					return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) Java.Lang.Object.GetObject<IAwtColorSpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
				} catch (Exception __e) {
					runtime.OnUserUnhandledException (ref trans, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref trans);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns the Java toString text copied into a .NET string.
			/// </summary>
			public unsafe string? ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				// GetString copies the text and, with TransferLocalRef, releases the local
				// reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IAwtColorSpaceInvoker));
			static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_fenum_qual_AwtColorSpace = new XAPeerMembers ("com/sysanex/checkerframework/checker/fenum/qual/AwtColorSpace", typeof (IAwtColorSpaceInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IAwtColorSpaceInvoker));
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IAwtColorSpaceInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IAwtColorSpaceInvoker));

			/// <summary>
			/// Points instance lookups at the member table for the AwtColorSpace Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_checkerframework_checker_fenum_qual_AwtColorSpace; }
			}


			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The handle of the Java class held by the AwtColorSpace member table.
				get { return _members_com_sysanex_checkerframework_checker_fenum_qual_AwtColorSpace.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_checkerframework_checker_fenum_qual_AwtColorSpace.ManagedPeerType; }
			}

			/// <summary>
			/// Each explicit IJavaPeerable member forwards straight to the Java.Lang.Object base.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();

			static IntPtr java_class_ref {
				get { return _members_com_sysanex_checkerframework_checker_fenum_qual_AwtColorSpace.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Builds a wrapper around a handle that already exists; transfer states whether
			/// ownership of that reference moves to the wrapper.
			/// </summary>
			public IAwtColorSpaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
}
