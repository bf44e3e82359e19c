/*
 * Wraps a Java object that implements the GTENegativeOne annotation interface so managed code can
 * use it through IGTENegativeOne, and lets Java call back into a managed implementation. Outgoing
 * calls look up the Java method by name and JNI signature in a static member table, invoke it on
 * this object's handle and wrap any returned reference. Incoming calls arrive at the static n_
 * methods, reached through delegates that the Get...Handler methods create once and cache in
 * static fields. Each n_ method resolves the managed peer, runs the interface method and converts
 * the result back to a JNI value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {
	/// <summary>
	/// Binds this class to the Java type name; DoNotGenerateAcw means no Java callable wrapper is
	/// produced for it, so it only wraps instances that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/index/qual/GTENegativeOne", DoNotGenerateAcw=true)]
	internal class IGTENegativeOneInvoker : global::Java.Lang.Object, IGTENegativeOne {
		/// <summary>
		/// Each table resolves Java members for one type name: the four annotation methods below go
		/// through the java/lang/annotation/Annotation table, and JniPeerMembers and the threshold
		/// properties use the GTENegativeOne table.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IGTENegativeOneInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_index_qual_GTENegativeOne = new XAPeerMembers ("com/sysanex/checkerframework/checker/index/qual/GTENegativeOne", typeof (IGTENegativeOneInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IGTENegativeOneInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IGTENegativeOneInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IGTENegativeOneInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handed to the Java.Lang.Object base so that member lookups made for this instance
			// resolve against the GTENegativeOne class.
			get { return _members_com_sysanex_checkerframework_checker_index_qual_GTENegativeOne; }
		}

		static IntPtr java_class_ref {
			// Raw JNI handle of the GTENegativeOne class, read from the same table that
			// ThresholdClass uses.
			get { return _members_com_sysanex_checkerframework_checker_index_qual_GTENegativeOne.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// With ThresholdType, tells the base class which Java class and which managed type this
		/// wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_GTENegativeOne.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_GTENegativeOne.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of handle or only borrows it.
		/// </summary>
		public IGTENegativeOneInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached callback delegate; holding it in a static field keeps it reachable for as long as
		/// native code may call it.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached instance on later ones.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot enter the managed call, the method returns the default IntPtr,
			// which Java sees as null, and the object is never touched.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// DoNotTransfer: Java still owns native__this, so looking up the managed peer must
				// not release that reference.
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IGTENegativeOne __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IGTENegativeOne> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a local reference to the returned Class object.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime's handler rather than left to unwind into
				// native code, and Java receives the default value.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path once BeginMarshalMethod has succeeded, which keeps the
				// runtime's call state balanced.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			try {
				// Calls annotationType() through the Annotation table; TransferLocalRef makes the
				// returned wrapper own the local reference Java handed back.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IGTENegativeOne __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IGTENegativeOne> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// native_obj is also borrowed, so obj may be null when Java passed null.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (obj);
				// JNI booleans travel as bytes: true becomes 1 and false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One stack slot holds the argument; a null obj is sent as a zero handle, which
				// Java reads as null.
				__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj alive until the Java call returns, because only its raw handle was
				// passed and the collector could otherwise reclaim it mid-call.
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

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IGTENegativeOne __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IGTENegativeOne> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			try {
				// The hash code comes from the Java object's hashCode(), looked up in the
				// Annotation table.
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
			} finally {
			}
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IGTENegativeOne __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IGTENegativeOne> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString copies the managed string into a new Java string that is returned to
				// the caller.
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			try {
				// GetString turns the returned Java string into a managed string; with
				// TransferLocalRef, the local reference Java handed back is released.
				return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base
		/// implementations.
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
