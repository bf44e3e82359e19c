/*
 * Lets managed code call a Java object that implements the
 * com/sysanex/javax/annotation/meta/Exhaustive annotation through the IExhaustive interface.
 * Outbound calls (AnnotationType, Equals, GetHashCode, ToString) name a Java method by its
 * name-and-signature string and invoke it as abstract on java/lang/annotation/Annotation. They
 * then turn the returned JNI value into a managed value. Inbound calls run the other way: each
 * Get...Handler creates and caches a delegate to a static n_ method, which finds the managed peer
 * for the native handle and forwards to the managed method. The static JniPeerMembers tables at
 * the end are shared by every instance and cache method lookups per Java type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation.Meta
{
	/// <summary>
	/// Maps this class to the Java type name, and DoNotGenerateAcw stops an Android Callable
	/// Wrapper from being generated for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/javax/annotation/meta/Exhaustive", DoNotGenerateAcw=true)]
	internal class IExhaustiveInvoker : Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.Meta.IExhaustive, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Each cached delegate stays null until its Get...Handler runs for the first time, and is
		/// reused after that.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate cb_toString_ToString_Ljava_lang_String_;

		/// <summary>
		/// Gives the raw JNI class handle of the Exhaustive type, read from the same members table
		/// used below.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_javax_annotation_meta_Exhaustive.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_javax_annotation_meta_Exhaustive; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_javax_annotation_meta_Exhaustive.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_javax_annotation_meta_Exhaustive.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer argument decides whether the new wrapper takes over the JNI reference in
		/// handle or leaves it with the caller.
		/// </summary>
		public IExhaustiveInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// When the marshal scope cannot be entered, the method returns IntPtr.Zero at once
			// without looking up the peer.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}
			try {
				// DoNotTransfer is used because the native__this reference belongs to the JNI
				// caller, so it must not be released here.
				global::Com.Sysanex.Javax.Annotation.Meta.IExhaustive __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Meta.IExhaustive> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle hands Java a new local reference to the returned Class, which
				// is what Java expects as the return value.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				// A managed exception cannot unwind through the JNI frame, so it is passed to the
				// runtime and the method then returns IntPtr.Zero.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// The finally block pairs EndMarshalMethod with the earlier BeginMarshalMethod on
				// both the normal path and the exception path.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			// The call passes null arguments because annotationType takes no parameters, and the
			// lookup is cached in the Annotation members table under __id.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the Class wrapper, so the
			// wrapper releases it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}
			try {
				global::Com.Sysanex.Javax.Annotation.Meta.IExhaustive __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Meta.IExhaustive> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The parameter is not null-forgiven, because Java may pass null and that null
				// must reach Equals unchanged.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// A JNI boolean travels as a byte, so true becomes 1 and false becomes 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// A single stack slot holds the one argument, so no heap allocation is needed for
				// the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive keeps obj reachable until the Java call has finished, so its handle
				// stays valid while Java uses it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}
			try {
				global::Com.Sysanex.Javax.Annotation.Meta.IExhaustive __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Meta.IExhaustive> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The Java caller receives the hash code that the managed peer reports, with no
				// conversion needed.
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}
			try {
				global::Com.Sysanex.Javax.Annotation.Meta.IExhaustive __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Meta.IExhaustive> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// NewString builds a Java string from the managed result, and that string is what
				// the Java caller receives.
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and releases the local
			// reference it took over.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		/// <summary>
		/// Each table resolves members under one Java type name and is tied to IExhaustiveInvoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IExhaustiveInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_javax_annotation_meta_Exhaustive = new global::Android.Runtime.XAPeerMembers ("com/sysanex/javax/annotation/meta/Exhaustive", typeof (IExhaustiveInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IExhaustiveInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IExhaustiveInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IExhaustiveInvoker));
		/// <summary>
		/// The explicit IJavaPeerable members forward to Java.Lang.Object, so this wrapper reports
		/// the same identity hash, reference and registration state as its base.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			// UnregisterFromRuntime drops the runtime's mapping for this peer by delegating to the
			// base implementation.
			base.UnregisterFromRuntime ();
		}

	}
}
