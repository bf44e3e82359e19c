/*
 * Wraps a Java object that implements the AnnotatedFor annotation interface so managed code can
 * call it, and also provides static callbacks through which Java can call a managed
 * implementation. Outbound members such as Value, AnnotationType, Equals, GetHashCode and ToString
 * call the Java method by name and JNI descriptor through a cached JniPeerMembers object, then
 * convert the returned reference into a managed value. The inbound n_ callbacks find the managed
 * peer for the Java this reference, call the matching interface member and convert its result back
 * to a JNI value. They turn any managed exception into a pending Java exception. Each callback
 * delegate is built on first request and reused after that.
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
	/// <para>Some checkers automatically analyze code that is within a source file created in a particular way. Specify this annotation in a top-level type (class, interface, enum, or annotation type) to override the checkers' default determination of whether to analyze a source file.</para>
	/// </summary>
	/// <java-name>com/sysanex/checkerframework/framework/qual/AnnotatedFor</java-name>
	[Register ("com/sysanex/checkerframework/framework/qual/AnnotatedFor", DoNotGenerateAcw=true)]
	internal class IAnnotatedForInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Framework.Qual.IAnnotatedFor {

		/// <summary>
		/// JNI class handle for the AnnotatedFor Java type, read from the same peer-members object
		/// that the invocation methods use.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_framework_qual_AnnotatedFor.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the AnnotatedFor peer-members object instead of the base class's own, so this
		/// wrapper is described by the interface's Java type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to match existing managed hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_framework_qual_AnnotatedFor; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the AnnotatedFor peer-members object, so
		/// the Java class handle and the managed peer type stay paired.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to match existing managed hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_framework_qual_AnnotatedFor.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to match existing managed hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_framework_qual_AnnotatedFor.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base constructor whether this
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		public IAnnotatedForInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the value callback. It is null until GetValueHandler first runs,
		/// then the same instance is returned, and because it is held in a static field it stays
		/// reachable.
		/// </summary>
		static Delegate? cb_value_Value_arrayLjava_lang_String_;
		static Delegate GetValueHandler ()
		{
			return cb_value_Value_arrayLjava_lang_String_ ??= new _JniMarshal_PP_L (n_Value);
		}

		/// <summary>
		/// Entry point for Java calling value() on a managed implementation. native__this is looked
		/// up with DoNotTransfer because the JNI caller still owns that reference, and the managed
		/// string array is copied into a new Java String array. On a managed exception the
		/// exception is left pending and IntPtr.Zero, a Java null, is returned. The finally block
		/// disposes the transition on every path.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to match existing managed hierarchy.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IAnnotatedFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
			} catch (System.Exception __e) {
				__envp.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Calls Java value(), which takes no arguments and returns String[], and converts the
		/// result. TransferLocalRef lets the conversion release the local reference it receives, so
		/// calls do not pile up local references. For example, a Java array of two strings becomes
		/// a managed string array of length 2.
		/// </summary>
		public unsafe string? []? Value ()
		{
			return (string? [])JNIEnv.GetArray (_members_com_sysanex_checkerframework_framework_qual_AnnotatedFor.InstanceMethods.InvokeAbstractObjectMethod ("value.()[Ljava/lang/String;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Cached delegate for the annotationType callback, built lazily like the one above.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
		}

		/// <summary>
		/// Returns the managed implementation's Class to Java as a fresh local JNI reference;
		/// ToLocalJniHandle accepts an IJavaObject, hence the cast. An exception leaves a pending
		/// Java exception and a null result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to match existing managed hierarchy.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				return JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IAnnotatedFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (System.Exception __e) {
				__envp.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// annotationType() is declared on java.lang.annotation.Annotation, so it is invoked
		/// through those peer members rather than the AnnotatedFor ones. The returned local
		/// reference is wrapped as a Java.Lang.Class that takes ownership of it.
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
		/// Handles equals(Object) coming from Java. Both references are borrowed with
		/// DoNotTransfer, the comparison runs through IAnnotation, and the bool goes back as sbyte
		/// 1 or 0, the JNI boolean form. If anything throws, default yields 0, read as false, while
		/// the exception stays pending.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to match existing managed hierarchy.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IAnnotatedFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Sends obj as the single JNI argument; a null obj becomes IntPtr.Zero, so Java receives
		/// null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj reachable until the Java call returns; without it, obj could be
				// collected after its handle was read, and the handle could become invalid during
				// the call.
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
		}

		/// <summary>
		/// Forwards Java hashCode() to the managed implementation through IAnnotation; on failure
		/// it returns 0 and leaves the exception pending.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to match existing managed hierarchy.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IAnnotatedFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Asks the Java object for hashCode(), so the value comes from the Java side and not from
		/// managed object identity.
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
		/// Turns the managed ToString result into a new Java string reference for the caller; a
		/// thrown exception yields a null reference and a pending Java exception.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1501:AvoidExcessiveInheritance", Justification = "Required to match existing managed hierarchy.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IAnnotatedFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
			} catch (System.Exception __e) {
				__envp.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Calls Java toString() and converts the returned local reference to a managed string,
		/// releasing that reference through TransferLocalRef.
		/// </summary>
		public unsafe string? ToString ()
		{
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static  readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IAnnotatedForInvoker));
		/// <summary>
		/// Peer members for the AnnotatedFor Java type. They serve value() and also supply the
		/// class handle and managed peer type reported above.
		/// </summary>
		private static  readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_AnnotatedFor = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/AnnotatedFor", typeof (IAnnotatedForInvoker));
		private static  readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IAnnotatedForInvoker));
		/// <summary>
		/// Peer members for java.lang.annotation.Annotation, used by the inherited members
		/// annotationType, equals, hashCode and toString.
		/// </summary>
		private static  readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IAnnotatedForInvoker));
		private static  readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IAnnotatedForInvoker));

		/// <summary>
		/// The explicit IJavaPeerable members below forward straight to the Java.Lang.Object base,
		/// so identity hash, peer reference and unregistering behave as for any other wrapped Java
		/// object.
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
