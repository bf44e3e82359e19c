/*
 * Wraps a Java object that implements the IntRange annotation type, so managed code can read its
 * from and to bounds, and lets Java call into a managed IntRange implementation. From and To are
 * invoked through the IntRange member table as Java methods returning long. AnnotationType,
 * Equals, GetHashCode and ToString go through the java/lang/annotation/Annotation table, where
 * Java declares those methods. For calls in the other direction, each Get...Handler builds a
 * delegate to a static n_ method on first use and caches it. That n_ method brackets its work with
 * BeginMarshalMethod and EndMarshalMethod, resolves the managed peer from the incoming handle and
 * returns its result as a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual {
	/// <summary>
	/// The registered name must match the Java type exactly; DoNotGenerateAcw=true means no
	/// Java-side wrapper class is produced for this binding.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/IntRange", DoNotGenerateAcw=true)]
	internal class IIntRangeInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRange {
		/// <summary>
		/// Class handle read from the IntRange member table, which resolves the Java class once and
		/// keeps the reference.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_common_value_qual_IntRange.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the IntRange member table to the base class for its own member lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_common_value_qual_IntRange; }
		}

		/// <summary>
		/// The class handle the base class treats as this type's boundary; it matches
		/// java_class_ref because both read the same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_common_value_qual_IntRange.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass, also taken from the IntRange table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_common_value_qual_IntRange.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference must be exposed as IIntRange; transfer states whether the
		/// wrapper now owns the given handle.
		/// </summary>
		public IIntRangeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_from;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for Java's from() and reuses it on later requests; the static
		/// field holds it so it stays reachable.
		/// </summary>
		static Delegate GetFromHandler ()
		{
			if (cb_from is null)
				cb_from = new _JniMarshal_PP_J (n_From);
			return cb_from;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_From (IntPtr jnienv, IntPtr native__this)
		{
			// A failed marshal scope makes the callback return 0 without touching managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Finds the managed object behind the Java reference without taking ownership of
				// that reference.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The long is returned as is, because Java's long and C# long are both 64-bit
				// signed integers.
				return __this.From ();
			} catch (global::System.Exception __e) {
				// Any managed exception goes to the runtime's handler, and Java receives 0 as the
				// bound.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Always closes the scope opened above, whether the call returned normally or
				// threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe long From ()
		{
			// The trailing J in "from.()J" marks a Java long return, which is why
			// InvokeAbstractInt64Method is used.
			return _members_com_sysanex_checkerframework_common_value_qual_IntRange.InstanceMethods.InvokeAbstractInt64Method ("from.()J", this, null);
		}

		static Delegate? cb_to;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation and caching as the from handler, applied to the to() callback.
		/// </summary>
		static Delegate GetToHandler ()
		{
			if (cb_to is null)
				cb_to = new _JniMarshal_PP_J (n_To);
			return cb_to;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_To (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The upper bound goes back to Java unchanged; on failure the catch below returns
				// 0 instead.
				return __this.To ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe long To ()
		{
			// Calls Java's to() by name and signature through the IntRange table, because to is
			// declared on IntRange itself.
			return _members_com_sysanex_checkerframework_common_value_qual_IntRange.InstanceMethods.InvokeAbstractInt64Method ("to.()J", this, null);
		}

		static Delegate? cb_annotationType;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType is null)
				cb_annotationType = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the Class, so Java's
				// ownership does not depend on the managed wrapper's lifetime.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// annotationType is declared on the Annotation interface, so it goes through that
			// table; the returned local reference becomes owned by the Class wrapper.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (obj);
				// Java's boolean is a byte, so the managed result is sent back as 1 for true and 0
				// for false.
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
				var __args = stackalloc JniArgumentValue [1];
				// A null obj becomes a zero handle; otherwise its existing JNI handle is passed
				// without copying the reference.
				__args [/* obj */ 0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds obj alive until the Java call finishes, so its handle stays valid for the
				// whole call.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed peer's hash code straight to Java, or 0 if an exception is
				// handled below.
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
			// Routed through the Annotation table, where hashCode is declared, and returns Java's
			// int unchanged.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString builds a Java string from the managed result, and its local reference
				// becomes the callback's return value.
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
			// GetString copies the Java string into managed memory and, under TransferLocalRef,
			// takes over the local reference Java returned.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static  readonly JniPeerMembers _members_Android_Runtime_IJavaObject =new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IIntRangeInvoker));
		/// <summary>
		/// Cached member table for the IntRange type; From, To and the threshold properties all
		/// resolve through it.
		/// </summary>
		private static  readonly JniPeerMembers _members_com_sysanex_checkerframework_common_value_qual_IntRange =new XAPeerMembers ("com/sysanex/checkerframework/common/value/qual/IntRange", typeof (IIntRangeInvoker));
		private static  readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IIntRangeInvoker));
		private static  readonly JniPeerMembers _members_System_IDisposable =new XAPeerMembers ("System/IDisposable", typeof (IIntRangeInvoker));
		/// <summary>
		/// Member table for the base Annotation interface, used by the four methods Java declares
		/// there.
		/// </summary>
		private static  readonly JniPeerMembers _members_java_lang_annotation_Annotation =new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IIntRangeInvoker));

		// Explicit interface implementation causes XAEHS0002 warning - https://learn.microsoft.com/en-us/xamarin/android/troubleshooting/messages/diagnostic-xaehs/xaehs0002
		// suppress "This method explicitly implements interface member 'IJavaPeerable.JniIdentityHashCode', however, it's not marked with '[EditorBrowsable (EditorBrowsableState.Never)]'."
#pragma warning disable CA1033
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return JniIdentityHashCode; }
		}
#pragma warning restore CA1033

		/// <summary>
		/// PeerReference and the two neighbouring explicit IJavaPeerable members forward to the
		/// implementations inherited from Java.Lang.Object.
		/// </summary>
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
