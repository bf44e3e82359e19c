/*
 * Wraps a Java object of the FenumBottom annotation type named in the Register attribute, so
 * managed code can use it through IFenumBottom. Outbound calls (AnnotationType, Equals,
 * GetHashCode, ToString) find the Java method by name and JNI signature in the
 * java.lang.annotation.Annotation member table and invoke it on the wrapped handle. The static n_
 * methods work in the other direction: Java enters them with a raw object handle, and they resolve
 * the managed peer, call its method and convert the result back to a JNI value. Each n_ method is
 * handed out as a delegate by its Get...Handler method, which builds that delegate once and caches
 * it in a static field.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Sysanex.Checkerframework.Checker.Fenum.Qual;

namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual
{
	/// <summary>
	/// Binds this class to an existing Java type of that name; DoNotGenerateAcw=true means no Java
	/// wrapper class is generated for it.
	/// </summary>
	[Register ("com/sysanex/checkerframework/checker/fenum/qual/FenumBottom", DoNotGenerateAcw=true)]
	internal class IFenumBottomInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumBottom {
		/// <summary>
		/// JNI class handle of the FenumBottom type, read from the same member table that
		/// JniPeerMembers returns.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_FenumBottom.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_FenumBottom; }
		}

		/// <summary>
		/// Reports the FenumBottom Java class to the base Java.Lang.Object, and ThresholdType takes
		/// the managed peer type from the same table, so the two stay consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_FenumBottom.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_fenum_qual_FenumBottom.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI handle; transfer tells the base class whether to take over the
		/// reference (for example TransferLocalRef) or leave it with the caller (DoNotTransfer).
		/// </summary>
		public IFenumBottomInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for n_AnnotationType; because it sits in a static field, the instance
		/// stays reachable once it is created.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			// Built on the first request only, and every later request returns the same instance.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// If the runtime cannot enter the managed call, Java receives a null handle and the
			// managed method never runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default (IntPtr);
			try {
				// DoNotTransfer, because the handle still belongs to the Java caller and the peer
				// lookup must not take ownership of it.
				global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumBottom __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle turns the returned Class into a local reference that Java can
				// take as the method's result.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				// An exception must not cross back into Java unhandled, so the runtime is told
				// about it and a null handle is returned instead.
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (IntPtr);
			} finally {
				// Runs on success and on failure, so each successful BeginMarshalMethod is paired
				// with an end call.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// Method key: the Java name comes before the dot and the JNI signature after it, here
			// no arguments and a java.lang.Class result.
			const string __id = "annotationType.()Ljava/lang/Class;";
		
			// Looked up in the Annotation table, where annotationType is declared; null stands for
			// an empty argument list.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the local reference returned by the call to the new Class
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default (sbyte);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumBottom __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (p0);
				// JNI booleans travel as bytes, so true becomes 1 and false 0; the catch path also
				// yields 0, which Java reads as false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null obj is sent as a zero handle, which Java sees as null; otherwise the
				// object's own handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the JNI call has returned, so its handle stays valid
				// while Java is using it.
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default (int);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumBottom __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed peer's GetHashCode; if that throws, the catch below
				// returns 0 to Java.
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
		
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default (IntPtr);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumBottom __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Fenum.Qual.IFenumBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString builds a new Java string from the managed result and returns its
				// handle to the Java caller.
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
		
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and takes ownership of the
			// local reference that the call returned.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member tables keyed by JNI type name: the Annotation table serves the method calls
		/// above, and the FenumBottom table serves the class handle and the thresholds.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IFenumBottomInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_fenum_qual_FenumBottom = new XAPeerMembers ("com/sysanex/checkerframework/checker/fenum/qual/FenumBottom", typeof (IFenumBottomInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IFenumBottomInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IFenumBottomInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IFenumBottomInvoker));
		/// <summary>
		/// The IJavaPeerable members are implemented explicitly and forward to Java.Lang.Object's
		/// own implementations.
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
