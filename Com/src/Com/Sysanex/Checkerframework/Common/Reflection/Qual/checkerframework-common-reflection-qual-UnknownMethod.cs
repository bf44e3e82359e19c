/*
 * Declares a member-less attribute for the Java UnknownMethod annotation and
 * IUnknownMethodInvoker, a peer that lets managed code hold a Java UnknownMethod instance by
 * handle. Outgoing calls to annotationType, equals, hashCode and toString resolve the Java method
 * by signature on java.lang.annotation.Annotation and convert the returned value or reference.
 * Incoming calls from Java land in static n_ callbacks, which are reached through delegates that
 * the Get...Handler methods create once and then cache. Each callback wraps its work in
 * BeginMarshalMethod and EndMarshalMethod and reports managed exceptions to the runtime instead of
 * letting them cross into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Reflection.Qual
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.common.reflection.qual']/annotation[@name='UnknownMethod']"
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.common.reflection.qual.UnknownMethod")]
	public class UnknownMethodAttribute : global::System.Attribute
	{
		public UnknownMethodAttribute () { }
	}
}

namespace Com.Sysanex.Checkerframework.Common.Reflection.Qual
{
	/// <summary>
	/// Peer for Java objects of the UnknownMethod annotation type; no Java callable wrapper is
	/// produced for it, so instances only wrap references obtained from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/reflection/qual/UnknownMethod", DoNotGenerateAcw=true)]
	internal class IUnknownMethodInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IUnknownMethod {
		/// <summary>
		/// Member table for the UnknownMethod Java class; it backs JniPeerMembers, both Threshold
		/// properties and the class handle below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_common_reflection_qual_UnknownMethod = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/common/reflection/qual/UnknownMethod", typeof (IUnknownMethodInvoker));
		/// <summary>
		/// The four methods this invoker forwards are declared on java.lang.annotation.Annotation,
		/// so their IDs are looked up through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IUnknownMethodInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IUnknownMethodInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IUnknownMethodInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IUnknownMethodInvoker));

		/// <summary>
		/// JNI handle of the UnknownMethod class, read from the member table's peer type.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_common_reflection_qual_UnknownMethod.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_common_reflection_qual_UnknownMethod; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_common_reflection_qual_UnknownMethod.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_common_reflection_qual_UnknownMethod.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts or borrows the given Java reference according to transfer, without creating a new
		/// Java object.
		/// </summary>
		public IUnknownMethodInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{}

		#region AnnotationType

		/// <summary>
		/// Cache for the n_AnnotationType delegate; holding it in a static field keeps the delegate
		/// alive while Java may still call through it.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			// Creates the delegate on the first request only; every later call returns the cached
			// instance.
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __envp;

			// When the transition cannot begin, Java receives a null handle and no managed code
			// runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r))
			    return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IUnknownMethod> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( ((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Always closes the transition, whether the body returned normally or threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		/// <summary>
		/// Managed-to-Java call of annotationType(); the __id string pairs the method name with its
		/// exact JNI signature.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject wraps the returned local reference as a Java.Lang.Class and takes
			// ownership of it because of TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		#endregion

		#region Equals

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniTransition __envp;

			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r))
			    return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IUnknownMethod> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (p0);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		public unsafe bool Equals (global::Java.Lang.Object? @obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero so Java sees null; otherwise the argument's
				// peer reference handle is passed.
				__args [0] = new JniArgumentValue (((global::System.Object) @obj) == null ? IntPtr.Zero : ((global::System.Object) @obj) is Java.Interop.IJavaPeerable ? ((Java.Interop.IJavaPeerable) (global::System.Object) @obj).PeerReference.Handle : ((global::Java.Lang.Object) @obj).PeerReference.Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds obj alive until the Java call completes, so its handle stays valid for the
				// whole call.
				global::System.GC.KeepAlive (@obj);
			}
		}
		#endregion

		#region GetHashCode

		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __envp;

			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r))
			    return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IUnknownMethod> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		/// <summary>
		/// Calls Java hashCode() through the Annotation table; the primitive result needs no
		/// reference handling.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
		#endregion

		#region ToString

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __envp;

			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r))
			    return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IUnknownMethod> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		/// <summary>
		/// Hides the inherited ToString with new; GetString converts the Java result and, under
		/// TransferLocalRef, takes over releasing the local reference.
		/// </summary>
		public unsafe new string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
		#endregion

	}
}
