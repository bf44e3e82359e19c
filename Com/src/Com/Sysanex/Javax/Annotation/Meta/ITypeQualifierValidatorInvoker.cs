/*
 * Wraps a Java TypeQualifierValidator so managed code can call forConstantValue(Annotation,
 * Object) and get back a When. A static n_ callback also lets Java call a managed implementation
 * of that same method. Both directions use the single TypeQualifierValidator member set, which
 * also supplies the class handle and threshold type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation.Meta {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.javax.annotation.meta']/interface[@name='TypeQualifierValidator']"
	[Register ("com/sysanex/javax/annotation/meta/TypeQualifierValidator", DoNotGenerateAcw=true)]
	internal class ITypeQualifierValidatorInvoker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierValidator {

		/// <summary>
		/// Class handle of TypeQualifierValidator, identical to the value ThresholdClass returns.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_javax_annotation_meta_TypeQualifierValidator.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_javax_annotation_meta_TypeQualifierValidator; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_javax_annotation_meta_TypeQualifierValidator.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_javax_annotation_meta_TypeQualifierValidator.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle. transfer decides whether this wrapper owns that
		/// reference.
		/// </summary>
		public ITypeQualifierValidatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_forConstantValue_ForConstantValue_Ljava_lang_annotation_Annotation_Ljava_lang_Object__Lcom_sysanex_javax_annotation_meta_When_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the _JniMarshal_PPLL_L delegate over the callback once and returns the cached
		/// instance on later calls.
		/// </summary>
		static Delegate GetForConstantValue_Ljava_lang_annotation_Annotation_Ljava_lang_Object_Handler ()
		{
			if (cb_forConstantValue_ForConstantValue_Ljava_lang_annotation_Annotation_Ljava_lang_Object__Lcom_sysanex_javax_annotation_meta_When_ == null)
				cb_forConstantValue_ForConstantValue_Ljava_lang_annotation_Annotation_Ljava_lang_Object__Lcom_sysanex_javax_annotation_meta_When_ = new _JniMarshal_PPLL_L (n_ForConstantValue_Ljava_lang_annotation_Annotation_Ljava_lang_Object_);
			return cb_forConstantValue_ForConstantValue_Ljava_lang_annotation_Annotation_Ljava_lang_Object__Lcom_sysanex_javax_annotation_meta_When_;
		}

		/// <summary>
		/// Java-to-managed entry. Both arguments are wrapped as plain Java.Lang.Object without
		/// taking ownership, and ForConstantValue runs on the managed peer. The resulting When is
		/// returned as a new local reference.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ForConstantValue_Ljava_lang_annotation_Annotation_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// When marshalling cannot start, IntPtr.Zero is returned, so Java receives a null
			// When.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}
			try {
				global::Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierValidator __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Sysanex.Javax.Annotation.Meta.When __ret = __this.ForConstantValue (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime hook instead of crossing into Java, and a null
				// When is returned.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Com.Sysanex.Javax.Annotation.Meta.When ForConstantValue (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			// p0 gets a fresh local reference of its own, which the finally block deletes. p1
			// below reuses its existing handle instead.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null p1 is passed as IntPtr.Zero, which Java reads as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key is the method name followed by its JNI descriptor: an Annotation and an
				// Object in, a When out.
				JniObjectReference __result = _members_com_sysanex_javax_annotation_meta_TypeQualifierValidator.InstanceMethods.InvokeAbstractObjectMethod ("forConstantValue.(Ljava/lang/annotation/Annotation;Ljava/lang/Object;)Lcom/sysanex/javax/annotation/meta/When;", this, __args);
				// The When wrapper takes ownership of the returned local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Meta.When> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the reference created for p0. p1's handle belongs to its wrapper
				// and is left untouched.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps both arguments reachable until the call has returned, so their handles
				// stay valid during the JNI call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static readonly JniPeerMembers _members_com_sysanex_javax_annotation_meta_TypeQualifierValidator = new XAPeerMembers ("com/sysanex/javax/annotation/meta/TypeQualifierValidator", typeof (ITypeQualifierValidatorInvoker));
		/// <summary>
		/// Explicit IJavaPeerable members that forward to the base Java.Lang.Object implementation.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
