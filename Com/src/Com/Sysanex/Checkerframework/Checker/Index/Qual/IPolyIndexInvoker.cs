/*
 * Gives managed code a way to call a Java object that implements the PolyIndex annotation
 * interface, and routes Java calls into a managed implementation. Only the four
 * java.lang.annotation.Annotation methods are wrapped: annotationType, equals, hashCode and
 * toString. Outbound, each managed method finds its Java method by name and descriptor in the
 * Annotation peer-member table and invokes it on this object's handle. Inbound, a static n_ method
 * reached through a cached delegate resolves the managed peer, calls it and returns the result as
 * a JNI value.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {
	/// <summary>
	/// Ties this class to the Java annotation type name. DoNotGenerateAcw suppresses a Java wrapper
	/// class, since the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/PolyIndex", DoNotGenerateAcw=true)]
	internal class IPolyIndexInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IPolyIndex, global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// JNI class handle of the PolyIndex interface, read from its peer-member table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_index_qual_PolyIndex.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Table that the base object uses for its own member lookups on this wrapper.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.InstanceMethods constructed from Type should not be trimmed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_PolyIndex; }
		}
		/// <summary>
		/// Paired with ThresholdType, this gives the Java class and managed type that the base
		/// object compares against when choosing how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.InstanceMethods constructed from Type should not be trimmed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_PolyIndex.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.InstanceMethods constructed from Type should not be trimmed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(IPolyIndexInvoker), the type this table was created with.
			get { return _members_com_sysanex_checkerframework_checker_index_qual_PolyIndex.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java reference. transfer tells the base whether it now owns
		/// handle or only borrows it.
		/// </summary>
		public IPolyIndexInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Created once and then reused. The static field keeps the delegate alive for native
		/// callers.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed path for annotationType(). The returned Class goes back as a new local
		/// reference, and an exception results in IntPtr.Zero.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// The finally block always ends the marshal scope opened here, on both success and
			// failure.
			var __env = Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				// DoNotTransfer: the JNI caller still owns native__this.
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IPolyIndex __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IPolyIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.InstanceMethods constructed from Type should not be trimmed.")]
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// annotationType is declared on java.lang.annotation.Annotation, so it is looked up in
			// that table.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Converts the managed bool to the JNI byte form, 1 for true and 0 for false. An exception
		/// is reported and 0 is returned, so Java sees false.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __env = Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IPolyIndex __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IPolyIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (p0);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// new hides the base method of the same signature, so Java's equals runs for calls made
		/// through this type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.InstanceMethods constructed from Type should not be trimmed.")]
		public unsafe new bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument slot lives on the stack, and a null obj is passed as
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj from being collected before the Java call finishes using its handle.
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I is null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Returns the peer's 32-bit hash code unchanged, or 0 if the call throws.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __env = Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IPolyIndex __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IPolyIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// For calls through this type, this replaces the inherited GetHashCode with Java's
		/// hashCode of the annotation.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.InstanceMethods constructed from Type should not be trimmed.")]
		public unsafe new int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ is null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the managed string into a new Java string for the caller, or returns IntPtr.Zero
		/// after an exception.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __env = Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IPolyIndex __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IPolyIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.InstanceMethods constructed from Type should not be trimmed.")]
		public unsafe new string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString takes over and releases the returned local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Peer-member tables keyed by JNI type name. The four wrapped methods all use the
		/// Annotation table.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPolyIndexInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_index_qual_PolyIndex = new XAPeerMembers ("com/sysanex/checkerframework/checker/index/qual/PolyIndex", typeof (IPolyIndexInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPolyIndexInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPolyIndexInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPolyIndexInvoker));
		/// <summary>
		/// Explicit IJavaPeerable members forward to Java.Lang.Object, so identity hash, peer
		/// reference and unregistration work as they do for any wrapper.
		/// </summary>
		int Java.Interop.IJavaPeerable.JniIdentityHashCode { 
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.InstanceMethods constructed from Type should not be trimmed.")]
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference Java.Interop.IJavaPeerable.PeerReference { 
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.InstanceMethods constructed from Type should not be trimmed.")]
			get { return base.PeerReference; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.InstanceMethods constructed from Type should not be trimmed.")]
		void Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

	}
}
