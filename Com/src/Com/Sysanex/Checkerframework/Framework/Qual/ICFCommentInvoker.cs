/*
 * Adapts a Java object that implements the CFComment annotation interface to the managed
 * ICFComment interface, and supplies the static entry points Java uses to reach a managed
 * implementation. In the managed-to-Java direction, each member looks up the Java method by name
 * and descriptor in a cached peer-members object, invokes it on the wrapped reference and converts
 * what comes back. In the Java-to-managed direction, the n_ methods resolve the managed object
 * behind the incoming reference, call it and marshal the answer into JNI form. Failures there
 * become pending Java exceptions. Callback delegates are created lazily and cached in static
 * fields.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using Java.Lang.Reflect;
using Java.Util.Functions;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	/// <summary>
	/// <para>A comment describing a Java element.</para>
	/// </summary>
	/// <java-name>com/sysanex/checkerframework/framework/qual/CFComment</java-name>
	[Register ("com/sysanex/checkerframework/framework/qual/CFComment", DoNotGenerateAcw=true)]
	internal class ICFCommentInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Framework.Qual.ICFComment {

		/// <summary>
		/// Handle of the CFComment Java class, taken from the same peer-members object used for
		/// method calls.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_CFComment.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the CFComment peer members as this wrapper's JNI description, in place of those
		/// of the base object type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to match existing managed hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_framework_qual_CFComment; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType read the same CFComment peer-members object, so the
		/// Java class and the managed type they report always belong together.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to match existing managed hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_framework_qual_CFComment.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to match existing managed hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_framework_qual_CFComment.ManagedPeerType; }
		}

		/// <summary>
		/// Takes an existing Java reference; the ownership flag decides whether the base adopts and
		/// later releases it or leaves it to the caller.
		/// </summary>
		public ICFCommentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Lazily filled delegate for the value callback; the static field keeps the single
		/// instance reachable once GetValueHandler has created it.
		/// </summary>
		static Delegate? cb_value_Value_arrayLjava_lang_String_;
		static Delegate GetValueHandler ()
		{
			return cb_value_Value_arrayLjava_lang_String_ ??= new _JniMarshal_PP_L (n_Value);
		}

		/// <summary>
		/// Called from Java for value(): the incoming this reference is only borrowed, so it is
		/// resolved with DoNotTransfer, and the managed strings are copied into a newly created
		/// Java array. An exception is stored as pending in the JNI environment and IntPtr.Zero, a
		/// Java null, is returned; the transition is disposed whether or not the call succeeds.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to match existing managed hierarchy.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.ICFComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
			} catch (System.Exception __e) {
				__envp.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Invokes Java value() and converts the String[] it returns. With TransferLocalRef, the
		/// local reference is freed after conversion, so repeated calls do not accumulate
		/// references. A Java array holding three strings becomes a managed array of three entries.
		/// </summary>
		public unsafe string? []? Value ()
		{
			return (string? [])JNIEnv.GetArray (_members_com_sysanex_checkerframework_framework_qual_CFComment.InstanceMethods.InvokeAbstractObjectMethod ("value.()[Ljava/lang/String;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Lazily built delegate for the annotationType callback.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
		}

		/// <summary>
		/// Hands Java a new local reference to the managed implementation's Class; the IJavaObject
		/// cast matches what ToLocalJniHandle takes. On failure the result is null and the
		/// exception stays pending.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to match existing managed hierarchy.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				return JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.ICFComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (System.Exception __e) {
				__envp.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Uses the Annotation peer members because annotationType() is declared on
		/// java.lang.annotation.Annotation. The result is wrapped as Java.Lang.Class, which takes
		/// over the returned local reference.
		/// </summary>
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			return Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
		}

		/// <summary>
		/// Java's equals(Object) reaches the managed implementation here. Both handles are
		/// borrowed, the result is sent as sbyte 1 for true and 0 for false, and on an exception
		/// default returns 0 with the exception pending.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to match existing managed hierarchy.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.ICFComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation)__this).Equals (obj);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Builds one JNI argument from obj; passing IntPtr.Zero for a null obj means Java sees a
		/// null argument.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Holds obj alive until the JNI call has finished, so its handle cannot be
				// invalidated by collection while Java is still using it.
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
		}

		/// <summary>
		/// Relays Java hashCode() to the managed implementation; an exception produces 0 and a
		/// pending Java exception.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to match existing managed hierarchy.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.ICFComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = ((global::Java.Lang.Annotation.IAnnotation)__this).GetHashCode ();
				return __result;
			} catch (System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// The hash code is computed by the Java object, not derived from the managed wrapper.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
		}

		/// <summary>
		/// Builds a new Java string from the managed ToString result; if that throws, Java gets
		/// null and the exception stays pending.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to match existing managed hierarchy.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.ICFComment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (System.Exception __e) {
				__envp.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Invokes Java toString() and reads the local reference into a managed string, releasing
		/// it through TransferLocalRef.
		/// </summary>
		public unsafe string? ToString ()
		{
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static  readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ICFCommentInvoker));
		/// <summary>
		/// Peer members for the CFComment Java type, serving value() as well as the class handle
		/// and peer type above.
		/// </summary>
		private static  readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_CFComment = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/CFComment", typeof (ICFCommentInvoker));
		private static  readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ICFCommentInvoker));
		/// <summary>
		/// Peer members for java.lang.annotation.Annotation, serving annotationType, equals,
		/// hashCode and toString, which come from that interface.
		/// </summary>
		private static  readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ICFCommentInvoker));
		private static  readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ICFCommentInvoker));

		/// <summary>
		/// These explicit IJavaPeerable members pass straight through to the Java.Lang.Object base,
		/// so this wrapper's identity and lifetime handling match any other peer.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to match existing managed hierarchy.")]
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to match existing managed hierarchy.")]
			get { return base.PeerReference; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to match existing managed hierarchy.")]
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

	}
}
