/*
 * Exposes a Java annotation type to managed code over JNI, along with its nested List annotation,
 * whose value element holds an array of them. The annotation has an expression element (a string
 * array) and a result element (a boolean). The two interfaces declare the members. Each invoker
 * class wraps a Java reference and forwards every call to the Java method found by name and JNI
 * signature, turning returned references into managed arrays, strings, classes or primitives. In
 * the other direction, each Get...Handler lazily builds and caches a delegate to a static n_
 * method that Java calls to reach a managed implementation. That callback looks up the managed
 * peer, converts its result back to a JNI value and turns exceptions into a default return.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/annotation[@name='EnsuresLockHeldIf']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/lock/qual/EnsuresLockHeldIf", "", "Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeldIfInvoker")]
	public interface IEnsuresLockHeldIf : Java.Lang.Annotation.IAnnotation {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/annotation[@name='EnsuresLockHeldIf']/method[@name='expression' and count(parameter)=0]"
		[Register ("expression", "()[Ljava/lang/String;", "GetExpressionHandler:Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeldIfInvoker, libMeridianAndroid")]
		string[] Expression ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/annotation[@name='EnsuresLockHeldIf']/method[@name='result' and count(parameter)=0]"
		[Register ("result", "()Z", "GetResultHandler:Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeldIfInvoker, libMeridianAndroid")]
		bool Result ();

		/// <summary>
		/// The nested List annotation is registered under the outer Java name plus "$List". Its
		/// invoker is named with a "/" separator, so the runtime resolves it as a type nested in
		/// IEnsuresLockHeldIf.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/lock/qual/EnsuresLockHeldIf$List", "", "Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeldIf/IListInvoker")]
		public interface IList : Java.Lang.Annotation.IAnnotation {
			/// <summary>
			/// The JNI signature "()[L...EnsuresLockHeldIf;" means no arguments and an array of the
			/// outer annotation. The third argument names GetValueHandler on IListInvoker as the
			/// source of the callback delegate.
			/// </summary>
			[Register ("value", "()[Lcom/sysanex/checkerframework/checker/lock/qual/EnsuresLockHeldIf;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeldIf/IListInvoker, libMeridianAndroid")]
			global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeldIf[] Value ();
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/annotation[@name='EnsuresLockHeldIf']/class[@name='List']"
		[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/lock/qual/EnsuresLockHeldIf$List", DoNotGenerateAcw=true)]
		internal class IListInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeldIf.IList {

			/// <summary>
			/// Lookups are resolved by the JNI class name and cached per type. The List's own value
			/// method must be resolved against this class.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeldIf_List = new XAPeerMembers ("com/sysanex/checkerframework/checker/lock/qual/EnsuresLockHeldIf$List", typeof (IListInvoker));
			/// <summary>
			/// The annotationType, equals, hashCode and toString methods are declared on
			/// java.lang.annotation.Annotation, so their method IDs are looked up through this
			/// separate members object rather than the List class.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IListInvoker));
			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IListInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IListInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IListInvoker));

			/// <summary>
			/// The base Java.Lang.Object uses this to find the JNI class and method cache for this
			/// peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeldIf_List; }
			}

			/// <summary>
			/// Reports IListInvoker as the managed type tied to the List Java class, via
			/// ManagedPeerType of the cached members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeldIf_List.ManagedPeerType; }
			}

			/// <summary>
			/// Raw JNI handle of the List Java class, read from the cached peer type, so it stays
			/// valid as long as that cache does.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeldIf_List.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Wraps an existing Java reference. The transfer argument says whether this wrapper
			/// takes over the caller's local reference or leaves it alone.
			/// </summary>
			public IListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Same class handle as ThresholdClass, exposed statically for code that has no
			/// instance.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeldIf_List.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Holds the callback once created. Keeping it in a static field keeps the delegate
			/// reachable for as long as native code may call through it.
			/// </summary>
			static Delegate? cb_value_Value_arrayLcom_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeldIf_;
	#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on the first call only and returns the same instance
			/// afterwards.
			/// </summary>
			static Delegate GetValueHandler ()
			{
				if (cb_value_Value_arrayLcom_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeldIf_ is null)
					cb_value_Value_arrayLcom_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeldIf_ = new _JniMarshal_PP_L (n_Value);
				return cb_value_Value_arrayLcom_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeldIf_;
			}

			/// <summary>
			/// Entry point Java calls for value() on a managed implementation of the List
			/// annotation.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
			{
				// If the managed side cannot be entered, this returns a null handle without
				// touching the peer.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					// DoNotTransfer leaves the incoming reference owned by the Java caller.
					// NewArray copies the managed result into a new Java array and returns its
					// handle.
					return JNIEnv.NewArray<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeldIf> (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeldIf.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
				} catch (global::System.Exception __e) {
					// Exceptions are handed to the runtime here instead of crossing the native
					// boundary, and Java then receives a null handle.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					// Runs on every path, so each successful BeginMarshalMethod is paired with
					// exactly one end.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
	#pragma warning restore 0169

			/// <summary>
			/// Calls value() on the wrapped Java object and converts the returned Java array into
			/// managed annotation wrappers.
			/// </summary>
			public unsafe global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeldIf[] Value ()
			{
				const string __id = "value.()[Lcom/sysanex/checkerframework/checker/lock/qual/EnsuresLockHeldIf;";
				try {
					// The id string is "name.signature", which the members cache uses to find the
					// method. A null argument pointer matches the empty parameter list.
					var __rm = _members_com_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeldIf_List.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetArray, which takes
					// over its release. Each element is wrapped as an IEnsuresLockHeldIf.
					return (global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeldIf[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeldIf));
				} finally {
				}
			}

			/// <summary>
			/// Cached callback for annotationType, following the same lazy pattern as the value
			/// handler.
			/// </summary>
			static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
	#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					// The Java Class returned by the managed peer is converted to a local JNI
					// handle owned by the Java caller.
					return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeldIf.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
	#pragma warning restore 0169

			public unsafe global::Java.Lang.Class? AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				try {
					// This call is resolved against java.lang.annotation.Annotation, where
					// annotationType is declared.
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Returns null if Java returns a null reference. Otherwise it wraps the local
					// reference and takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
	#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z is null)
					cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// Java equals callback. The argument arrives as a raw reference and is wrapped without
			/// taking ownership.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeldIf.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
					bool __ret = __this.Equals (obj);
					// JNI booleans are bytes. For example, a managed true becomes 1, and false or
					// a caught exception becomes 0.
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
	#pragma warning restore 0169

			/// <summary>
			/// Calls Java equals on the wrapped object with one argument.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					// Stack storage for the single JNI argument. It lives only for this call, so
					// no allocation is needed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null obj is passed as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// Keeps obj reachable until the Java call has returned, so its handle cannot
					// be released while Java is still using it.
					GC.KeepAlive (obj);
				}
			}

			static Delegate? cb_hashCode_GetHashCode_I;
	#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I is null)
					cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			/// <summary>
			/// Java hashCode callback. It returns the managed GetHashCode value directly, since
			/// jint and int have the same width.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeldIf.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __ret = __this.GetHashCode ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
	#pragma warning restore 0169

			/// <summary>
			/// Forwards to Java hashCode() and returns the jint as is, with no conversion.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				try {
					return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}

			static Delegate? cb_toString_ToString_Ljava_lang_String_;
	#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ is null)
					cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					// The managed string is copied into a new Java string, and its handle is
					// returned to the caller.
					return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeldIf.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToString ());
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
	#pragma warning restore 0169

			/// <summary>
			/// Forwards to Java toString(). GetString takes ownership of the returned local
			/// reference and reads it into a managed string.
			/// </summary>
			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Explicit IJavaPeerable members forward to the Java.Lang.Object implementation, so
			/// the interface and the base class report the same identity and reference.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
				get { return base.JniIdentityHashCode; }
			}

			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
				get { return base.PeerReference; }
			}

			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
			{
				// Forwards to the base class, detaching this peer from the runtime's object
				// mapping.
				base.UnregisterFromRuntime ();
			}

		}
	}

	/// <summary>
	/// Wraps Java objects of the outer annotation type. DoNotGenerateAcw marks it as a wrapper
	/// only, with no Java-side callable class.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/lock/qual/EnsuresLockHeldIf", DoNotGenerateAcw=true)]
	internal class IEnsuresLockHeldIfInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeldIf {

		/// <summary>
		/// This cache is used for expression and result, which are declared on the annotation type
		/// itself.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeldIf = new XAPeerMembers ("com/sysanex/checkerframework/checker/lock/qual/EnsuresLockHeldIf", typeof (IEnsuresLockHeldIfInvoker));
		/// <summary>
		/// Used for the members inherited from java.lang.annotation.Annotation.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IEnsuresLockHeldIfInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IEnsuresLockHeldIfInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IEnsuresLockHeldIfInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IEnsuresLockHeldIfInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeldIf; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeldIf.ManagedPeerType; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeldIf.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing handle. JniHandleOwnership decides whether the caller's reference is
		/// adopted or left as is.
		/// </summary>
		public IEnsuresLockHeldIfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeldIf.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Static cache for the expression callback, which also keeps the delegate alive while
		/// native code holds it.
		/// </summary>
		static Delegate? cb_expression_Expression_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once. Later calls reuse the same instance.
		/// </summary>
		static Delegate GetExpressionHandler ()
		{
			if (cb_expression_Expression_arrayLjava_lang_String_ is null)
				cb_expression_Expression_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Expression);
			return cb_expression_Expression_arrayLjava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Expression (IntPtr jnienv, IntPtr native__this)
		{
			// If entry into managed code fails, this returns a null array handle.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// The managed string array is copied into a new Java String[], and its handle is
				// returned to Java.
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeldIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Expression ());
			} catch (global::System.Exception __e) {
				// Reports the exception to the runtime, and Java sees a null result.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls expression() and copies the returned Java String[] into a managed string array.
		/// </summary>
		public unsafe string[] Expression ()
		{
			const string __id = "expression.()[Ljava/lang/String;";
			try {
				var __rm = _members_com_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeldIf.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The cast assumes GetArray returns a string[] when asked for typeof(string). The
				// null-forgiving operator means the result is treated as non-null.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string))!;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for result. The "_Z" suffix mirrors the JNI boolean return type.
		/// </summary>
		static Delegate? cb_result_Result_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the PP_B delegate, which takes the environment and this pointer and
		/// returns a byte-sized boolean.
		/// </summary>
		static Delegate GetResultHandler ()
		{
			if (cb_result_Result_Z is null)
				cb_result_Result_Z = new _JniMarshal_PP_B (n_Result);
			return cb_result_Result_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Result (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Resolves the managed peer without taking over the Java reference, then reads its
				// result value.
				bool __ret = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeldIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Result ();
				// Maps the bool onto JNI's byte: true gives 1 and false gives 0. The catch path
				// also gives 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java boolean method result() through the annotation type's cached method IDs,
		/// with no arguments.
		/// </summary>
		public unsafe bool Result ()
		{
			const string __id = "result.()Z";
			try {
				return _members_com_sysanex_checkerframework_checker_lock_qual_EnsuresLockHeldIf.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Hands the returned Class to Java as a new local handle.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeldIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			try {
				// Resolved on java.lang.annotation.Annotation, since annotationType is declared
				// there.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			// A failed entry returns 0, so Java sees false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Both references stay owned by Java. Only managed wrappers are looked up.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeldIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Equals (obj);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The single argument goes by handle, and null becomes IntPtr.Zero.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Holds obj alive across the JNI call.
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I is null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeldIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed hash is returned unchanged as a jint.
				int __ret = __this.GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to hashCode() declared on java.lang.annotation.Annotation.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			try {
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ is null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Copies the managed ToString text into a new Java string.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeldIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the returned Java string, taking ownership of the local reference. The result is
		/// assumed to be non-null.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Forwards the identity hash to Java.Lang.Object, keeping the interface and base class
		/// views consistent.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Delegates unregistration to the base implementation.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

	}
}
