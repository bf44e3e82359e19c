/*
 * Wraps a Java object that implements the NegativeIndexFor annotation interface, so managed code
 * can call its methods through JNI and Java can call back into a managed implementation. Each Java
 * method appears twice. A managed method looks the Java method up by name and descriptor in a
 * static XAPeerMembers table and invokes it on this object's handle. A static n_ method, reached
 * through a lazily cached delegate, turns an incoming JNI call into a call on the managed peer.
 * Results cross the boundary as JNI local references, which the receiving side takes over.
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
	/// Binds this class to the Java annotation type name. DoNotGenerateAcw stops the build from
	/// creating a Java wrapper class for it, because the Java type already exists and this class
	/// only forwards calls to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/NegativeIndexFor", DoNotGenerateAcw=true)]
	internal class INegativeIndexForInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Index.Qual.INegativeIndexFor, global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// JNI class handle of the annotation interface, read from the same NegativeIndexFor table
		/// that Value resolves through.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_index_qual_NegativeIndexFor.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base object uses this table for its own member lookups. It is the same table that
		/// Value uses, so both agree on the Java type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.InstanceMethods constructed from Type should not be trimmed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_NegativeIndexFor; }
		}
		/// <summary>
		/// Together with ThresholdType, this names the Java and managed types that the base
		/// Java.Lang.Object compares against when it decides how to dispatch calls. Both values
		/// come from the NegativeIndexFor table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.InstanceMethods constructed from Type should not be trimmed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_NegativeIndexFor.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.InstanceMethods constructed from Type should not be trimmed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the type passed when the table was built,
			// typeof(INegativeIndexForInvoker).
			get { return _members_com_sysanex_checkerframework_checker_index_qual_NegativeIndexFor.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference and creates no Java object. transfer tells the base
		/// constructor whether it takes ownership of handle or only borrows it.
		/// </summary>
		public INegativeIndexForInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the callback delegate once it is created, so every request gets the same instance
		/// and the static field keeps it reachable while native code may still call through it.
		/// </summary>
		static Delegate cb_value_Value_arrayLjava_lang_String_;
		/// <summary>
		/// Creates the delegate on the first request and reuses it afterwards. Its shape, two
		/// IntPtr arguments returning an IntPtr, matches n_Value.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayLjava_lang_String_ is null)
				cb_value_Value_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to value(). It resolves the managed peer, calls its Value and
		/// returns the result as a new Java array reference. For example, a peer returning {"a",
		/// "b"} gives Java a String[] of length 2.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// Must be paired with EndMarshalMethod in the finally block, which runs on both the
			// normal path and the exception path.
			var __env = Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				// DoNotTransfer is used because native__this belongs to the JNI caller, so the
				// wrapper must not release it.
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.INegativeIndexFor __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.INegativeIndexFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.Value ());
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind into the JVM frame. It is handed to the
				// runtime's handler, and default, IntPtr.Zero (a null Java reference), is returned
				// in its place.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.InstanceMethods constructed from Type should not be trimmed.")]
		public unsafe string[] Value ()
		{
			// The descriptor names a method that takes no arguments and returns a String array. It
			// is looked up in the NegativeIndexFor table because value is declared on that
			// interface.
			const string __id = "value.()[Ljava/lang/String;";
			var __rm = _members_com_sysanex_checkerframework_checker_index_qual_NegativeIndexFor.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets GetArray take over and release the local reference returned by
			// the call. The cast is to a nullable array and the ! only silences the compiler, so a
			// null Java result reaches the caller without a check.
			return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string))!;
		}

		/// <summary>
		/// Cached callback delegate for annotationType, built on first request in the same way as
		/// the value() handler.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Forwards a Java annotationType() call to the managed peer. ToLocalJniHandle gives the
		/// Java caller a new local reference to the returned Class, and an exception yields
		/// IntPtr.Zero.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			var __env = Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.INegativeIndexFor __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.INegativeIndexFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			// annotationType, equals, hashCode and toString are declared on
			// java.lang.annotation.Annotation, so these methods resolve in that table rather than
			// the NegativeIndexFor one.
			const string __id = "annotationType.()Ljava/lang/Class;";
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
		/// JNI booleans are bytes, so the managed result maps to 1 for true and 0 for false. An
		/// exception returns 0, which Java reads as false. native_obj is borrowed just like
		/// native__this, and p0 is nullable to allow a null Java argument.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __env = Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.INegativeIndexFor __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.INegativeIndexFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// new hides the base method of the same signature, so a call through this type runs Java's
		/// equals on the annotation.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.InstanceMethods constructed from Type should not be trimmed.")]
		public unsafe new bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// A one-slot argument array on the stack; a null obj is passed as IntPtr.Zero, the
				// null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call has returned, so a collection cannot
				// release its handle while Java is still using it.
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
		/// Returns the peer's hash code unchanged, since JNI int and C# int are both 32-bit. An
		/// exception yields 0.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __env = Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.INegativeIndexFor __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.INegativeIndexFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// new hides the inherited GetHashCode for calls made through this type, which then return
		/// Java's hashCode of the annotation.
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
		/// NewString copies the managed string into a new Java string local reference for the
		/// caller. An exception yields IntPtr.Zero.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __env = Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.INegativeIndexFor __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.INegativeIndexFor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			// GetString converts the returned Java string and takes over its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Peer-member tables keyed by JNI type name, each tied to this invoker type. The
		/// NegativeIndexFor table serves Value and the base overrides, and the Annotation table
		/// serves the four inherited annotation methods.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (INegativeIndexForInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_index_qual_NegativeIndexFor = new XAPeerMembers ("com/sysanex/checkerframework/checker/index/qual/NegativeIndexFor", typeof (INegativeIndexForInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (INegativeIndexForInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (INegativeIndexForInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (INegativeIndexForInvoker));
		/// <summary>
		/// The explicit IJavaPeerable members forward to the base Java.Lang.Object, so identity
		/// hash, peer reference and runtime unregistration behave as they do for any other wrapper.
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
