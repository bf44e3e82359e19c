/*
 * Lets managed code hold and call a Java object that implements the IntRangeFromGTENegativeOne
 * annotation type, and lets Java call into a managed implementation of it. Outgoing calls
 * (AnnotationType, Equals, GetHashCode, ToString) name a Java method by its name and JNI signature
 * and dispatch it through the static member table for java/lang/annotation/Annotation, then wrap
 * or convert what comes back. Incoming calls land in the static n_ methods, whose delegates the
 * Get...Handler methods build on first use and cache in static fields. Each n_ method opens a
 * marshal scope, finds the managed peer, calls the interface member and converts the result for
 * JNI. The peer member tables are static and shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual {
	/// <summary>
	/// Binds the class to the named Java type; DoNotGenerateAcw=true stops the build from emitting
	/// a Java callable wrapper, because the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/IntRangeFromGTENegativeOne", DoNotGenerateAcw=true)]
	internal class IIntRangeFromGTENegativeOneInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromGTENegativeOne {
		/// <summary>
		/// Raw JNI class handle of the annotation type, taken from the cached member table rather
		/// than looked up by name on each use.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_common_value_qual_IntRangeFromGTENegativeOne.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so inherited operations resolve against
		/// the annotation type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_common_value_qual_IntRangeFromGTENegativeOne; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType come from the same member table, so the Java class and
		/// managed type the base class works against always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_common_value_qual_IntRangeFromGTENegativeOne.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_common_value_qual_IntRangeFromGTENegativeOne.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI handle; transfer tells the base constructor whether to take over
		/// that reference or leave it with the caller.
		/// </summary>
		public IIntRangeFromGTENegativeOneInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_annotationType;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and the cached one is returned afterwards,
		/// and the static field keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType is null)
				cb_annotationType = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal scope cannot be opened, no managed code runs and Java receives a null
			// reference.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// DoNotTransfer leaves the incoming reference owned by Java; the call only finds
				// or creates the managed peer for it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromGTENegativeOne> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				// Exceptions are handed to the runtime instead of crossing the JNI boundary, and
				// Java then gets the default result.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path, including the exception path, so each BeginMarshalMethod is
				// matched by exactly one EndMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// TransferLocalRef gives the returned local reference to the Class wrapper, so the
			// caller has nothing left to free.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ is null)
				cb_equals_Ljava_lang_Object_ = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromGTENegativeOne> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (obj);
				// JNI booleans travel as bytes, so true is sent as 1 and false as 0.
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
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One argument slot on the stack; a null obj is sent as a zero handle, which Java
				// sees as null.
				var __args = stackalloc JniArgumentValue [1];
				__args [/* obj */ 0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the obj wrapper from being collected, and its handle released, until the
				// Java call has returned.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode is null)
				cb_hashCode = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromGTENegativeOne> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			// hashCode is declared on the Annotation interface, so it is resolved through that
			// table; Java's int comes back unchanged.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate? cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString is null)
				cb_toString = new _JniMarshal_PP_L (n_ToString);
			return cb_toString;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromGTENegativeOne> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string? ToString ()
		{
			// GetString copies the Java string into a managed string and, under TransferLocalRef,
			// takes over the local reference Java returned.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static  readonly JniPeerMembers _members_Android_Runtime_IJavaObject =new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IIntRangeFromGTENegativeOneInvoker));
		private static  readonly JniPeerMembers _members_com_sysanex_checkerframework_common_value_qual_IntRangeFromGTENegativeOne =new XAPeerMembers ("com/sysanex/checkerframework/common/value/qual/IntRangeFromGTENegativeOne", typeof (IIntRangeFromGTENegativeOneInvoker));
		private static  readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IIntRangeFromGTENegativeOneInvoker));
		private static  readonly JniPeerMembers _members_System_IDisposable =new XAPeerMembers ("System/IDisposable", typeof (IIntRangeFromGTENegativeOneInvoker));
		/// <summary>
		/// Resolves annotationType, equals, hashCode and toString, which Java declares on the base
		/// Annotation interface rather than on the annotation type itself.
		/// </summary>
		private static  readonly JniPeerMembers _members_java_lang_annotation_Annotation =new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IIntRangeFromGTENegativeOneInvoker));

		// Explicit interface implementation causes XAEHS0002 warning - https://learn.microsoft.com/en-us/xamarin/android/troubleshooting/messages/diagnostic-xaehs/xaehs0002
		// suppress "This method explicitly implements interface member 'IJavaPeerable.JniIdentityHashCode', however, it's not marked with '[EditorBrowsable (EditorBrowsableState.Never)]'."
#pragma warning disable CA1033
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			// The explicit IJavaPeerable members forward to the matching members inherited from
			// Java.Lang.Object.
			get { return JniIdentityHashCode; }
		}
#pragma warning restore CA1033

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return PeerReference; }
		}
		// suppress "This method explicitly implements interface member 'IJavaPeerable.UnregisterFromRuntime()', however, it's not marked with '[EditorBrowsable (EditorBrowsableState.Never)]'."
#pragma warning disable CA1033
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			UnregisterFromRuntime ();
		}
#pragma warning restore CA1033
	}
}
