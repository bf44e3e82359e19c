/*
 * Makes the Java annotation type UnknownLocalizableKey usable from .NET through
 * IUnknownLocalizableKey, a marker interface that adds nothing to java.lang.annotation.Annotation.
 * IUnknownLocalizableKeyInvoker wraps a Java object of that type and carries traffic both ways.
 * Outbound, its public methods call Annotation's annotationType, equals, hashCode and toString on
 * the wrapped handle by JNI name and descriptor. Inbound, the static n_ callbacks resolve the
 * managed peer from a Java handle, call the same member on it and convert the result into a JNI
 * return value. Static peer-member tables, created once per type, back both directions.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.I18n.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.i18n.qual']/interface[@name='UnknownLocalizableKey']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/i18n/qual/UnknownLocalizableKey", DoNotGenerateAcw=true)]
	public interface IUnknownLocalizableKey : global::Java.Lang.Annotation.IAnnotation {

	}

	/// <summary>
	/// Invoker for a Java object typed as UnknownLocalizableKey; it is only ever built from a
	/// handle that already exists, via the constructor below.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/i18n/qual/UnknownLocalizableKey", DoNotGenerateAcw=true)]
	internal class IUnknownLocalizableKeyInvoker : global::Java.Lang.Object, IUnknownLocalizableKey {

		/// <summary>
		/// Cached marshal delegate for annotationType, kept after first creation so it is not
		/// rebuilt on each request.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Hands Java the annotationType callback, creating the delegate lazily on first use.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			// When the transition into managed code fails, a null handle is returned at once.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return default (IntPtr);
			}

			try {
				// The handle is still owned by Java, hence DoNotTransfer: looking up the peer must
				// not delete it.
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<IUnknownLocalizableKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception e) {
				// A managed exception is reported through the runtime and replaced by a null
				// handle, so nothing is thrown across the JNI boundary.
				__r.OnUserUnhandledException (ref __envp, e);
				return default (IntPtr);
			} finally {
				// Pairs with the BeginMarshalMethod call above on both the success and the
				// exception path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Method key in the form name.descriptor; "()Ljava/lang/Class;" means no parameters
			// and a Class result.
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Looked up on the Annotation table, where annotationType is declared.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The wrapper takes over the local reference from the call, so it is released through
			// the wrapper rather than leaked.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return default (sbyte);
			}

			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<IUnknownLocalizableKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The argument handle is borrowed from Java, so the managed wrapper must not
				// release it.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.Equals (obj);
				// The bool is narrowed to a JNI byte; for example, a false comparison returns 0.
				return (sbyte) (__result ? 1 : 0);
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as IntPtr.Zero, which Java treats as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Prevents obj from being collected before Java finishes using its handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return default (int);
			}

			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<IUnknownLocalizableKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.GetHashCode ();
				// Passed straight back to Java as the int result.
				return __result;
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// The hash is computed on the Java side by the object's own hashCode.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) {
				return default (IntPtr);
			}

			try {
				global::Java.Lang.Annotation.IAnnotation __this = global::Java.Lang.Object.GetObject<IUnknownLocalizableKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var __result = __this.ToString ();
				// Copies the .NET string into a fresh Java string and returns its handle.
				return global::Android.Runtime.JNIEnv.NewString (__result);
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Reads the Java string into .NET and frees the local reference it came in.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Member table for UnknownLocalizableKey itself; the type and class properties below read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_i18n_qual_UnknownLocalizableKey = new XAPeerMembers ("com/sysanex/checkerframework/checker/i18n/qual/UnknownLocalizableKey", typeof (IUnknownLocalizableKeyInvoker));
		/// <summary>
		/// Every instance call in this class goes through this table, since all four methods come
		/// from Annotation.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IUnknownLocalizableKeyInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IUnknownLocalizableKeyInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IUnknownLocalizableKeyInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IUnknownLocalizableKeyInvoker));

		static nint java_class_ref {
			// JNI handle of the UnknownLocalizableKey Java class, taken from its member table.
			get { return _members_com_sysanex_checkerframework_checker_i18n_qual_UnknownLocalizableKey.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_i18n_qual_UnknownLocalizableKey; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Together with ThresholdType, tells the base object which Java class and managed type
			// this peer represents.
			get { return _members_com_sysanex_checkerframework_checker_i18n_qual_UnknownLocalizableKey.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_i18n_qual_UnknownLocalizableKey.ManagedPeerType; }
		}

		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}
		/// <summary>
		/// These explicit IJavaPeerable members pass straight through to the base class.
		/// </summary>
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;


		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}



		/// <summary>
		/// Wraps the given handle; transfer decides whether this wrapper takes ownership of the
		/// reference.
		/// </summary>
		public IUnknownLocalizableKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
