/*
 * Lets managed code call a Java object that implements the ReturnsFormat annotation interface, and
 * lets Java call managed implementations of it. For outbound calls, each annotation method looks
 * up a Java method by a name-and-signature id in a static peer-member table, invokes it on this
 * object's Java peer, and converts the returned reference. For inbound calls, Java reaches the
 * static n_ methods through delegates that the Get...Handler methods build once and keep in static
 * fields. Each n_ method opens a marshal scope, finds the managed object behind the Java handle,
 * runs the interface method, and converts the result to a JNI value before closing the scope.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace Com.Sysanex.Checkerframework.Checker.Formatter.Qual {
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/formatter/qual/ReturnsFormat", DoNotGenerateAcw=true)]
	internal class IReturnsFormatInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Formatter.Qual.IReturnsFormat, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Each table resolves ids against the Java type named in its constructor. The Annotation
		/// table serves annotationType, equals, hashCode and toString. The ReturnsFormat table
		/// supplies the class handle, the managed type and the JniPeerMembers override.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IReturnsFormatInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_formatter_qual_ReturnsFormat = new XAPeerMembers ("com/sysanex/checkerframework/checker/formatter/qual/ReturnsFormat", typeof (IReturnsFormatInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IReturnsFormatInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IReturnsFormatInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IReturnsFormatInvoker));

		/// <summary>
		/// These explicit IJavaPeerable members only forward to the Java.Lang.Object base, so the
		/// interface view and the object report the same identity hash, reference and registration
		/// state.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get {
				return base.JniIdentityHashCode;
			}
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get {
				return base.PeerReference;
			}
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

		/// <summary>
		/// Raw JNI handle of the Java ReturnsFormat class, read from the table on each access
		/// rather than stored.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_formatter_qual_ReturnsFormat.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at the ReturnsFormat table; ThresholdClass and ThresholdType below
		/// give it that table's Java class handle and managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_formatter_qual_ReturnsFormat; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_formatter_qual_ReturnsFormat.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_formatter_qual_ReturnsFormat.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the base takes ownership of
		/// handle and releases it later, or only borrows it.
		/// </summary>
		public IReturnsFormatInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Builds the delegate for n_AnnotationType on the first call and keeps it in a static
		/// field, so every later call returns that same instance and it stays referenced.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If the scope cannot be opened, a null handle goes back to Java and the managed
			// object is never resolved.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (IntPtr);
			try {
				// native__this is borrowed (DoNotTransfer), so looking up the managed peer does
				// not release it; the resulting Class goes back as a new local reference.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Formatter.Qual.IReturnsFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AnnotationType ());
			} catch (global::System.Exception __e) {
				// The exception is passed to the runtime and a null handle is returned instead, so
				// it does not unwind into the Java caller; finally closes the scope on every path.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// The id is the Java method name, a dot and its JNI signature: no arguments, returning
			// java.lang.Class.
			const string __id = "annotationType.()Ljava/lang/Class;";

				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef gives the wrapper ownership of the returned local reference, so it
			// is released rather than leaked.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (sbyte);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Formatter.Qual.IReturnsFormat __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Formatter.Qual.IReturnsFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A zero native_obj resolves to a null obj, which is passed to Equals unchanged.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// A JNI boolean travels as a byte: equal objects yield 1 and unequal ones 0, and
				// the failure paths also yield 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One argument slot on the stack; a null obj is sent as a zero handle, which Java
				// reads as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);

				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call has returned, so its handle cannot be
				// released while Java still uses it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			// A scope that fails to open yields a hash of 0, as does an exception thrown below.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Formatter.Qual.IReturnsFormat __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Formatter.Qual.IReturnsFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __result = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		static Delegate cb_hashCode_GetHashCode_I;
		public unsafe int GetHashCode ()
		{
			// hashCode takes no arguments and returns a Java int, which is passed back unchanged.
			const string __id = "hashCode.()I";

				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (IntPtr);
			try {
				// The managed string is copied into a new Java string, and Java receives that
				// string's local reference.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Formatter.Qual.IReturnsFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		static Delegate cb_toString_ToString_Ljava_lang_String_;
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Java string is copied into a managed string, and TransferLocalRef releases its
			// local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
