/*
 * Wraps a Java object that implements the Unused annotation interface, so managed code can call
 * its when, annotationType, equals, hashCode and toString methods through JNI, and Java can call
 * back into a managed implementation. Outbound calls go through the static JniPeerMembers tables
 * at the end of the class. The when method uses the Unused table, and the inherited methods use
 * the java.lang.annotation.Annotation table; each is looked up by its name-and-signature string.
 * Inbound calls arrive at the static n_ methods, whose delegates the Get...Handler methods create
 * once and cache. Each one resolves the managed object from the JNI this handle, runs the method
 * and converts the result back to a JNI value.
 */
using System;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual
{
	/// <summary>
	/// Registers the class against the Java type name; DoNotGenerateAcw means no Java callable
	/// wrapper is produced for it, so it only wraps objects that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/Unused", DoNotGenerateAcw=true)]
	internal class IUnusedInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Framework.Qual.IUnused {
		/// <summary>
		/// JNI class handle for the Unused interface, read from the same peer members table the
		/// instance members use.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_Unused.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java.Lang.Object base resolves members for this instance through this table, so it
		/// must be the Unused table declared below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_framework_qual_Unused; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
		/// binds; both come from one table so they cannot disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_framework_qual_Unused.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_framework_qual_Unused.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing JNI handle. With TransferLocalRef the wrapper takes over the reference
		/// and releases it; with DoNotTransfer the reference stays with the caller.
		/// </summary>
		public IUnusedInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of when; the static field keeps it from being
		/// collected while native code holds its function pointer.
		/// </summary>
		static Delegate? cb_when_When_Ljava_lang_Class_;
		static Delegate GetWhenHandler ()
		{
			// ??= builds the delegate on the first call only, so every later request returns the
			// same instance.
			return cb_when_When_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_When);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_When (IntPtr jnienv, IntPtr native__this)
		{
			// The transition scopes this callback to the JNI environment it came in on; disposing
			// it in finally closes the scope on both success and failure.
			var __envp = new Java.Interop.JniTransition (jnienv);
			try {
				// native__this belongs to the Java caller, so it is borrowed with DoNotTransfer;
				// the returned Class is converted to a new local reference, which Java receives as
				// the result.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Framework.Qual.IUnused> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.When ());
			} catch (global::System.Exception __e) {
				// A managed exception cannot unwind through native frames, so it is queued for
				// Java to rethrow after return, and a zero handle (Java null) is returned.
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		public unsafe global::Java.Lang.Class When ()
		{
			// The name.signature key must match the Java declaration exactly or the method lookup
			// fails; TransferLocalRef gives the returned local reference to the new Class wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_com_sysanex_checkerframework_framework_qual_Unused.InstanceMethods.InvokeAbstractObjectMethod ("when.()Ljava/lang/Class;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new Java.Interop.JniTransition (jnienv);
			try {
				// annotationType is declared on java.lang.annotation.Annotation, so the resolved
				// object is cast to IAnnotation to reach it.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Framework.Qual.IUnused> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// This call uses the Annotation table rather than the Unused table, because that is
			// where the method is declared.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __envp = new Java.Interop.JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Framework.Qual.IUnused> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The argument is also a borrowed Java reference; a zero handle yields a null obj.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation)__this).Equals (obj);
				// A JNI boolean is a single byte, so true is returned as 1 and false as 0.
				return __result ? (sbyte)1 : (sbyte)0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle cannot be
				// released in the middle of the call.
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new Java.Interop.JniTransition (jnienv);
			try {
				return ((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Framework.Qual.IUnused> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		public unsafe int GetHashCode ()
		{
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new Java.Interop.JniTransition (jnienv);
			try {
				// NewString copies the managed result into a Java string and hands Java that local
				// reference.
				return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Framework.Qual.IUnused> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		public unsafe string ToString ()
		{
			// GetString copies the returned Java string into a managed string; because of
			// TransferLocalRef, it also releases the local reference.
			return global::Android.Runtime.JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member tables keyed by JNI type name; each one caches the method lookups for calls
		/// routed through it.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IUnusedInvoker));
		private static readonly Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_Unused = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/framework/qual/Unused", typeof (IUnusedInvoker));
		private static readonly Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IUnusedInvoker));
		private static readonly Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IUnusedInvoker));
		private static readonly Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IUnusedInvoker));
		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so identity
		/// hash, peer reference and unregistration behave as they do for any other peer.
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
