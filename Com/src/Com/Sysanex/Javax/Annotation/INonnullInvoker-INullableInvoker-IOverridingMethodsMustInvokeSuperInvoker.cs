/*
 * Wraps Java objects that implement three annotation interfaces so managed code can call them, and
 * lets Java call back into managed implementations. Each invoker class holds a JNI handle taken in
 * its constructor. It forwards annotationType, equals, hashCode and toString to Java, plus when
 * for INonnullInvoker only, through JniPeerMembers lookups keyed by JNI method name and signature.
 * In the other direction, each GetXxxHandler lazily builds and caches a marshal delegate over a
 * static n_Xxx method. That method resolves the managed peer for the incoming handle, calls the
 * matching interface member, and converts the result back to a JNI value, turning managed
 * exceptions into a default return.
 */
namespace Com.Sysanex.Javax.Annotation
{
	/// <summary>
	/// Ties this class to the Java type com/sysanex/javax/annotation/Nonnull. DoNotGenerateAcw=true
	/// means no Android callable wrapper class is created for it, since it only wraps objects that
	/// already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/Nonnull", DoNotGenerateAcw=true)]
	internal class INonnullInvoker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.INonnull
	{
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject =
			new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (global::Com.Sysanex.Javax.Annotation.INonnullInvoker));
		/// <summary>
		/// Resolves the methods declared on java.lang.annotation.Annotation: annotationType,
		/// equals, hashCode and toString. Calls to those members must go through this table rather
		/// than the Nonnull one, because JNI looks methods up on the declaring type named here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation =
			new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (global::Com.Sysanex.Javax.Annotation.INonnullInvoker));
		/// <summary>
		/// Member table for the Nonnull Java type itself. It is used to look up when(), and it is
		/// also what this peer reports as its JniPeerMembers and threshold class and type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_javax_annotation_Nonnull =
			new global::Android.Runtime.XAPeerMembers ("com/sysanex/javax/annotation/Nonnull", typeof (global::Com.Sysanex.Javax.Annotation.INonnullInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable =
			new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (global::Com.Sysanex.Javax.Annotation.INonnullInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (global::Com.Sysanex.Javax.Annotation.INonnullInvoker));

		static global::System.IntPtr java_class_ref {
			get { return _members_com_sysanex_javax_annotation_Nonnull.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_javax_annotation_Nonnull; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members_com_sysanex_javax_annotation_Nonnull.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_javax_annotation_Nonnull.ManagedPeerType; }
		}

		/// <summary>
		/// Takes an existing JNI handle. The transfer value tells the base constructor whether to
		/// take over the given reference or leave it with the caller.
		/// </summary>
		public INonnullInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// Holds the marshal delegate for n_When once built. Keeping it in a static field keeps the
		/// delegate reachable for as long as Java may call through it.
		/// </summary>
		static global::System.Delegate? cb_when;
		private static global::System.Delegate GetWhenHandler ()
		{
			if (cb_when is not null)
				return cb_when;
			// Built only on the first request; later calls return the same _JniMarshal_PP_L
			// instance wrapping n_When.
			cb_when = new _JniMarshal_PP_L (n_When);
			return cb_when;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static global::System.IntPtr n_When (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// If the marshal environment cannot be entered, returns default (a zero handle, which
			// Java sees as null) without touching the peer.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// The incoming this-handle belongs to the JNI call, so DoNotTransfer leaves it
				// alone. The null-forgiving operator asserts that a peer always exists for it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.INonnull> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed result into a local JNI reference, which is what Java
				// receives as the return value.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.When ());
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind into Java. It is handed to the runtime
				// through __r, and the caller gets a default result.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on both the success and exception paths, so every successful
				// BeginMarshalMethod is matched by exactly one EndMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Com.Sysanex.Javax.Annotation.Meta.When? When ()
		{
			// The lookup key has the form name.(arguments)return in JNI descriptor syntax.
			// TransferLocalRef lets the returned wrapper take over the local reference from the
			// call, so no reference is left to leak.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Meta.When> (_members_com_sysanex_javax_annotation_Nonnull.InstanceMethods.InvokeAbstractObjectMethod ("when.()Lcom/sysanex/javax/annotation/meta/When;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		static global::System.Delegate? cb_annotationType;
		private static global::System.Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType is not null)
				return cb_annotationType;
			cb_annotationType = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static global::System.IntPtr n_AnnotationType (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.INonnull> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// annotationType is declared on java.lang.annotation.Annotation, so it is invoked
			// through that member table. The returned local reference is handed to the
			// Java.Lang.Class wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		static global::System.Delegate? cb_equals_Ljava_lang_Object_;
		private static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ is not null)
				return cb_equals_Ljava_lang_Object_;
			// Uses _JniMarshal_PPL_B, which takes one more handle than the zero-argument
			// callbacks: the object passed to Java's equals.
			cb_equals_Ljava_lang_Object_ = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.INonnull> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Unlike the this-handle, the argument is not asserted non-null, so a Java null
				// reaches the managed Equals as a null obj.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// JNI booleans travel as bytes: true becomes 1 and false becomes 0.
				return (sbyte) (__result ? 1 : 0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				// One argument slot on the stack is enough for equals(Object). It lives only for
				// this call and needs no freeing.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null obj is sent as a zero handle, which Java receives as null; otherwise the
				// object's own handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj from being collected until the Java call has returned; otherwise its
				// handle could be released while Java is still reading it.
				global::System.GC.KeepAlive (obj);
			}
		}
		static global::System.Delegate? cb_hashCode;
		private static global::System.Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode is not null)
				return cb_hashCode;
			// The hash-code callback returns a plain int, so it uses _JniMarshal_PP_I and needs no
			// handle conversion on the way out.
			cb_hashCode = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.INonnull> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The int goes back to Java unchanged. On failure the catch block returns 0
				// instead.
				int __result = __this.GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int GetHashCode ()
		{
			// Asks the Java object for hashCode() through the Annotation member table, so the
			// value is whatever the Java implementation computes.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}
		static global::System.Delegate? cb_toString;
		private static global::System.Delegate GetToStringHandler ()
		{
			if (cb_toString is not null)
				return cb_toString;
			cb_toString = new _JniMarshal_PP_L (n_ToString);
			return cb_toString;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static global::System.IntPtr n_ToString (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.INonnull> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Creates a new Java string from the managed ToString result and returns its
				// handle to the Java caller.
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string? ToString ()
		{
			// Reads the returned Java string into a managed string. TransferLocalRef releases the
			// local reference once it has been read.
			return global::Android.Runtime.JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The explicit IJavaPeerable members below simply forward to the Java.Lang.Object base, so
		/// the interface and the base class report the same identity hash, reference and
		/// unregistration.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			// Detaches this peer from the runtime's peer tracking by delegating to the base
			// implementation.
			base.UnregisterFromRuntime ();
		}

	}
}

namespace Com.Sysanex.Javax.Annotation
{
	/// <summary>
	/// Binds this class to com/sysanex/javax/annotation/Nullable. It follows the same pattern as
	/// INonnullInvoker but has no when() member, only the four Annotation methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/Nullable", DoNotGenerateAcw=true)]
	internal class INullableInvoker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.INullable
	{
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject =
			new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (global::Com.Sysanex.Javax.Annotation.INullableInvoker));
		/// <summary>
		/// Every call this invoker makes to Java goes through this Annotation member table, because
		/// Nullable adds no methods of its own here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation =
			new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (global::Com.Sysanex.Javax.Annotation.INullableInvoker));
		/// <summary>
		/// Used only to identify the peer's type and class handle below, not for method calls.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_javax_annotation_Nullable =
			new global::Android.Runtime.XAPeerMembers ("com/sysanex/javax/annotation/Nullable", typeof (global::Com.Sysanex.Javax.Annotation.INullableInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable =
			new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (global::Com.Sysanex.Javax.Annotation.INullableInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (global::Com.Sysanex.Javax.Annotation.INullableInvoker));

		static global::System.IntPtr java_class_ref {
			get { return _members_com_sysanex_javax_annotation_Nullable.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lookups made by the base use the Nullable member table, not the Annotation one.
			get { return _members_com_sysanex_javax_annotation_Nullable; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members_com_sysanex_javax_annotation_Nullable.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_javax_annotation_Nullable.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java Nullable instance; the transfer value decides who releases the handle.
		/// </summary>
		public INullableInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		static global::System.Delegate? cb_annotationType;
		private static global::System.Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType is not null)
				return cb_annotationType;
			// Created on the first request and then reused, so repeated registrations all get the
			// same delegate.
			cb_annotationType = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static global::System.IntPtr n_AnnotationType (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// A failed entry returns a zero handle before the peer is resolved or any user code
			// runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// The peer is looked up as INullable, so any managed type implementing that
				// interface receives the callback.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.INullable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				// Swallows the exception on the managed side after reporting it; Java then sees a
				// null result.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// Returns null when the Java call yields no object; otherwise a Class wrapper that
			// owns the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		static global::System.Delegate? cb_equals_Ljava_lang_Object_;
		private static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ is not null)
				return cb_equals_Ljava_lang_Object_;
			// The stored delegate forwards two handles, this and the argument, to
			// n_Equals_Ljava_lang_Object_.
			cb_equals_Ljava_lang_Object_ = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.INullable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The argument handle is borrowed for the duration of the callback, so
				// DoNotTransfer keeps the wrapper from releasing it.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// The callback's bool is narrowed to the 0 or 1 byte form JNI expects; an
				// exception instead yields 0.
				return (sbyte) (__result ? 1 : 0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes either the zero handle or the object's handle as the single JNI argument.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Extends obj's lifetime past the Java call even on the exception path.
				global::System.GC.KeepAlive (obj);
			}
		}
		static global::System.Delegate? cb_hashCode;
		private static global::System.Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode is not null)
				return cb_hashCode;
			// The delegate returns an int directly, so no reference management is needed on
			// return.
			cb_hashCode = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.INullable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Calls the peer's own GetHashCode, which for this invoker goes back out to Java's
				// hashCode().
				int __result = __this.GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int GetHashCode ()
		{
			// The result comes from the Java implementation, so two invokers over equal Java
			// annotations hash alike only if Java's hashCode says so.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}
		static global::System.Delegate? cb_toString;
		private static global::System.Delegate GetToStringHandler ()
		{
			if (cb_toString is not null)
				return cb_toString;
			// The toString callback returns a handle, hence the same _JniMarshal_PP_L shape as
			// annotationType.
			cb_toString = new _JniMarshal_PP_L (n_ToString);
			return cb_toString;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static global::System.IntPtr n_ToString (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.INullable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed string is copied into a fresh Java string whose handle becomes the
				// return value.
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string? ToString ()
		{
			// Converts the Java result to a managed string and drops the local reference in the
			// same step.
			return global::Android.Runtime.JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		/// <summary>
		/// Returns the base class's JNI reference, the one held since construction.
		/// </summary>
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			// Delegates straight to the base so removal from the runtime's tracking is done in one
			// place.
			base.UnregisterFromRuntime ();
		}

	}
}

namespace Com.Sysanex.Javax.Annotation
{
	/// <summary>
	/// Binds this class to com/sysanex/javax/annotation/OverridingMethodsMustInvokeSuper. Like
	/// INullableInvoker it exposes only the Annotation methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/OverridingMethodsMustInvokeSuper", DoNotGenerateAcw=true)]
	internal class IOverridingMethodsMustInvokeSuperInvoker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.IOverridingMethodsMustInvokeSuper
	{
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject =
			new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (global::Com.Sysanex.Javax.Annotation.IOverridingMethodsMustInvokeSuperInvoker));
		/// <summary>
		/// All four callable members resolve through this table, since the annotation type adds no
		/// members of its own in this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation =
			new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (global::Com.Sysanex.Javax.Annotation.IOverridingMethodsMustInvokeSuperInvoker));
		/// <summary>
		/// Source for this peer's JniPeerMembers, ThresholdClass and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_javax_annotation_OverridingMethodsMustInvokeSuper =
			new global::Android.Runtime.XAPeerMembers ("com/sysanex/javax/annotation/OverridingMethodsMustInvokeSuper", typeof (global::Com.Sysanex.Javax.Annotation.IOverridingMethodsMustInvokeSuperInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable =
			new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (global::Com.Sysanex.Javax.Annotation.IOverridingMethodsMustInvokeSuperInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (global::Com.Sysanex.Javax.Annotation.IOverridingMethodsMustInvokeSuperInvoker));

		static global::System.IntPtr java_class_ref {
			get { return _members_com_sysanex_javax_annotation_OverridingMethodsMustInvokeSuper.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lookups made by the base resolve against the OverridingMethodsMustInvokeSuper member
			// table.
			get { return _members_com_sysanex_javax_annotation_OverridingMethodsMustInvokeSuper; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members_com_sysanex_javax_annotation_OverridingMethodsMustInvokeSuper.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_javax_annotation_OverridingMethodsMustInvokeSuper.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts or borrows the given handle according to transfer, exactly as the other two
		/// invokers do.
		/// </summary>
		public IOverridingMethodsMustInvokeSuperInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		static global::System.Delegate? cb_annotationType;
		private static global::System.Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType is not null)
				return cb_annotationType;
			// The cached delegate lets Java reach n_AnnotationType for objects handled through
			// this interface.
			cb_annotationType = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static global::System.IntPtr n_AnnotationType (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// No peer lookup or user call happens unless the environment was entered successfully.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Resolves the managed object for the Java this-reference without taking ownership
				// of it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IOverridingMethodsMustInvokeSuper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A local reference is created for the returned Class so Java can use it after the
				// callback returns.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// The descriptor names no arguments and a java.lang.Class return, matching the null
			// argument pointer passed here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		static global::System.Delegate? cb_equals_Ljava_lang_Object_;
		private static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ is not null)
				return cb_equals_Ljava_lang_Object_;
			// Built on the first request and cached in cb_equals_Ljava_lang_Object_ for later
			// ones.
			cb_equals_Ljava_lang_Object_ = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IOverridingMethodsMustInvokeSuper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A zero argument handle yields a null obj, which then reaches the managed Equals
				// as null.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// 1 is sent for equal and 0 for not equal; the catch path also sends 0.
				return (sbyte) (__result ? 1 : 0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The argument is built on the stack, so the pointer is valid only during the
				// invoke on the next line.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps the argument reachable until the Java side has finished with its handle.
				global::System.GC.KeepAlive (obj);
			}
		}
		static global::System.Delegate? cb_hashCode;
		private static global::System.Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode is not null)
				return cb_hashCode;
			// Delegate shape _JniMarshal_PP_I: two handles in, an int out.
			cb_hashCode = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IOverridingMethodsMustInvokeSuper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed hash is returned to Java as is, with no conversion.
				int __result = __this.GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int GetHashCode ()
		{
			// Invoked virtually on the Java object, so the Java implementation decides the value.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}
		static global::System.Delegate? cb_toString;
		private static global::System.Delegate GetToStringHandler ()
		{
			if (cb_toString is not null)
				return cb_toString;
			// The delegate is created once and reused, like the other handlers in this class.
			cb_toString = new _JniMarshal_PP_L (n_ToString);
			return cb_toString;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static global::System.IntPtr n_ToString (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IOverridingMethodsMustInvokeSuper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Hands Java a new string built from the managed ToString result.
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string? ToString ()
		{
			// The Java string's local reference is released once the managed copy is made, because
			// of TransferLocalRef.
			return global::Android.Runtime.JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Forwards to the base so the identity hash matches the one Java.Lang.Object tracks for
		/// this handle.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Explicit interface member that passes unregistration straight through to the base class.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

	}
}
