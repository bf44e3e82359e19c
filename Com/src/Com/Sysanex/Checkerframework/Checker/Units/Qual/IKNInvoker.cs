/*
 * Wraps a Java object whose class implements the annotation interface registered as
 * com/sysanex/checkerframework/checker/units/qual/kN, so that managed code can hold it as IKN.
 * Managed calls such as AnnotationType or Equals look up the matching
 * java/lang/annotation/Annotation method by name and signature and invoke it on the wrapped Java
 * instance through JNI. The static n_ methods carry calls the other way: Java calls them natively,
 * and each one finds the managed IKN for the Java this reference and forwards to it. Each
 * Get...Handler method builds and caches the delegate for one n_ method. Every n_ method runs
 * inside a BeginMarshalMethod/EndMarshalMethod pair and hands exceptions to the runtime instead of
 * letting them cross into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/units/qual/kN", DoNotGenerateAcw=true)]
	internal class IKNInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKN, global::Java.Interop.IJavaPeerable {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IKNInvoker));
		/// <summary>
		/// Member table for the kN type itself; the class handle and managed peer type reported
		/// below are read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_kN = new XAPeerMembers ("com/sysanex/checkerframework/checker/units/qual/kN", typeof (IKNInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IKNInvoker));
		/// <summary>
		/// Member table for java/lang/annotation/Annotation. All four forwarding methods look up
		/// their JNI methods here, because annotationType, equals, hashCode and toString are
		/// declared on that interface and not on kN.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IKNInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IKNInvoker));
		/// <summary>
		/// JNI handle of the kN class, taken from its member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_kN.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the base Java.Lang.Object work against the kN member table instead of its own.
			get { return _members_com_sysanex_checkerframework_checker_units_qual_kN; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base class the kN Java class and the
			// managed type recorded for it.
			get { return _members_com_sysanex_checkerframework_checker_units_qual_kN.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_units_qual_kN.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference. The transfer argument says whether this wrapper now
		/// owns that reference and must release it, or only borrows it.
		/// </summary>
		public IKNInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for n_AnnotationType. Keeping it in a static field keeps it reachable
		/// for as long as native code may call through it.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_AnnotationType delegate on the first request and returns the cached one
		/// after that.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If BeginMarshalMethod fails, Java receives IntPtr.Zero, which it sees as a null
			// Class, and the managed object is never reached.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return IntPtr.Zero;
			try {
				// DoNotTransfer is used because the this reference belongs to the JNI call frame,
				// so the wrapper must not delete it.
				global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKN __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a fresh local reference to the returned Class as the
				// method's result.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (Exception __ex) {
				// The exception goes to the runtime instead of unwinding through the native frame,
				// and Java then gets null.
				__runtime.OnUserUnhandledException (ref __envp, __ex);
				return IntPtr.Zero;
			} finally {
				// Runs on every path, including the returns inside try and catch, so the marshal
				// scope opened above is always closed.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls annotationType on the wrapped Java object as a virtual call, so the Java class's
		/// own implementation answers.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// The id is the method name and its JNI signature joined by a dot. Null means the
			// method takes no arguments.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets the Class wrapper take over the local reference that the JNI
			// call returned and release it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy cache as above, here for the equals callback, which takes one object
		/// argument and returns a byte.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKN __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null native_obj yields a null obj, so a Java equals(null) arrives here as
				// Equals(null).
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// JNI booleans travel as a single byte, so true is sent as 1 and false as 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __ex) {
				__runtime.OnUserUnhandledException (ref __envp, __ex);
				// When the managed Equals throws, Java reads the result as false.
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java equals of the wrapped annotation. A null obj is passed as
		/// IntPtr.Zero, which is a null JNI reference.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Only the handle crosses into Java, so the managed wrapper matters here only as
				// the source of that handle.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle cannot be
				// released by collection partway through the call.
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the hashCode callback delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKN __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed hash goes straight back to Java. If GetHashCode throws, Java gets 0
				// instead.
				int __result = __this.GetHashCode ();
				return __result;
			} catch (Exception __ex) {
				__runtime.OnUserUnhandledException (ref __envp, __ex);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the hashCode computed by the Java object, not a managed hash of this wrapper.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the toString callback delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return IntPtr.Zero;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKN __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IKN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString copies the managed text into a new Java string and returns a local
				// reference to it.
				return JNIEnv.NewString (__this.ToString ());
			} catch (Exception __ex) {
				__runtime.OnUserUnhandledException (ref __envp, __ex);
				// Java receives null when the managed ToString throws.
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls toString on the Java object and turns the returned Java string into a managed
		/// string.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The local reference is released once it has been read. The null-forgiving operator
			// only silences the nullable warning and does not check the value.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward to the base Java.Lang.Object, so calls made
		/// through the interface see the same identity hash, peer reference and unregistration as
		/// the base class.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Delegates unregistration to the base implementation unchanged.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
