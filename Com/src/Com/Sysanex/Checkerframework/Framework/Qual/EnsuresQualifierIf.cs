/*
 * Binds Java annotation interfaces to .NET through JNI, so managed code can read annotation
 * members and Java can call managed implementations. Each bound interface method has a Register
 * attribute that gives its Java name, its JNI signature and a connector handler. The runtime calls
 * that handler to get a cached delegate to a static n_ callback, which finds the managed peer and
 * forwards the call. Invoker classes work the other way: they wrap an existing Java object handle
 * and call its abstract Java methods by name and signature. References returned from Java are
 * adopted with TransferLocalRef, and callback arguments are borrowed with DoNotTransfer.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	/// <summary>
	/// The third Register argument names the invoker type that the runtime uses to wrap a Java
	/// object implementing this annotation when no managed subclass exists for it.
	/// </summary>
	[Register ("com/sysanex/checkerframework/framework/qual/EnsuresQualifierIf", "", "Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIfInvoker")]
	public interface IEnsuresQualifierIf : Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// The connector string has the form "handler name:type, assembly". The runtime calls that
		/// static handler to get the delegate it registers as the native implementation of
		/// expression().
		/// </summary>
		[Register ("expression", "()[Ljava/lang/String;", "GetExpressionHandler:Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIfInvoker, libMeridianAndroid")]
		string[] Expression ();

		[Register ("qualifier", "()Ljava/lang/Class;", "GetQualifierHandler:Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIfInvoker, libMeridianAndroid")]
		Java.Lang.Class Qualifier ();

		/// <summary>
		/// The JNI signature "()Z" means a Java boolean return, which maps to a C# bool here.
		/// </summary>
		[Register ("result", "()Z", "GetResultHandler:Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIfInvoker, libMeridianAndroid")]
		bool Result ();

		/// <summary>
		/// DoNotGenerateAcw=true stops a Java callable wrapper from being generated, because this
		/// class only wraps Java instances that already exist.
		/// </summary>
		[Register ("com/sysanex/checkerframework/framework/qual/EnsuresQualifierIf$List", DoNotGenerateAcw=true)]
		internal class IListInvoker : Java.Lang.Object, IList {
			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IListInvoker));
			/// <summary>
			/// Lookup table for methods declared on the $List type. Method IDs are resolved from it
			/// by the "name.signature" strings passed to the Invoke calls below.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_EnsuresQualifierIf_List = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/EnsuresQualifierIf$List", typeof (IListInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IListInvoker));
			/// <summary>
			/// Separate table for Annotation members, so that annotationType, equals, hashCode and
			/// toString are resolved against the interface that declares them.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IListInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IListInvoker));
			/// <summary>
			/// Gives the JNI class handle of the $List type, taken from the peer type that the
			/// members table resolved.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_sysanex_checkerframework_framework_qual_EnsuresQualifierIf_List.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_checkerframework_framework_qual_EnsuresQualifierIf_List; }
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_checkerframework_framework_qual_EnsuresQualifierIf_List.JniPeerType.PeerReference.Handle; }
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_checkerframework_framework_qual_EnsuresQualifierIf_List.ManagedPeerType; }
			}

			/// <summary>
			/// The handle and ownership go straight to Java.Lang.Object. With TransferLocalRef the
			/// wrapper takes over a local reference; with DoNotTransfer it makes its own reference.
			/// </summary>
			public IListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Delegate cached in a static field, so repeated registration requests reuse one
			/// instance and it stays alive while native code holds it.
			/// </summary>
			static Delegate cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_EnsuresQualifierIf_;
			static Delegate GetValueHandler ()
			{
				// The delegate is created lazily on the first call and the cached one is returned
				// afterwards. Two threads racing here can each build one, and the last one
				// assigned is kept.
				return cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_EnsuresQualifierIf_ ?? (cb_value_Value_arrayLcom_sysanex_checkerframework_framework_qual_EnsuresQualifierIf_ = new _JniMarshal_PP_L (n_Value));
			}

			/// <summary>
			/// Entry point that Java calls for value() on a managed implementation: it gets the
			/// managed peer, calls Value, and turns the managed array into a new Java array.
			/// </summary>
			static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
			{
				// If BeginMarshalMethod reports that the environment cannot marshal, the callback
				// returns a null handle without touching managed code.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					// DoNotTransfer is used because native__this belongs to the Java caller;
					// taking it over would release a reference the caller still owns.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIf.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// NewArray creates a Java array holding the JNI handles of the managed
					// elements and returns a local reference that Java receives as the result.
					return JNIEnv.NewArray (__this.Value ());
				} catch (global::System.Exception __e) {
					// A managed exception must not unwind through native frames, so it is handed
					// to the runtime to report, and a default value (a null handle here) is
					// returned.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					// EndMarshalMethod runs on every path, including the early exception return,
					// so the environment set up by BeginMarshalMethod is always closed.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			public unsafe global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIf[] Value ()
			{
				// InvokeAbstractObjectMethod calls value() on the Java object. GetArray then takes
				// over the returned local reference and copies each element into a managed array,
				// wrapping it as IEnsuresQualifierIf.
				return (global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIf[]) JNIEnv.GetArray (_members_com_sysanex_checkerframework_framework_qual_EnsuresQualifierIf_List.InstanceMethods.InvokeAbstractObjectMethod ("value.()[Lcom/sysanex/checkerframework/framework/qual/EnsuresQualifierIf;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIf));
			}

			static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
			static Delegate GetAnnotationTypeHandler ()
			{
				return cb_annotationType_AnnotationType_Ljava_lang_Class_ ?? (cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType));
			}

			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIf.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// ToLocalJniHandle turns the managed Class wrapper into a fresh local
					// reference that Java can own. A null result becomes a null handle.
					return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				// Calls Annotation.annotationType() on the Java object and wraps the returned
				// Class, adopting the local reference so it is released with the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				return cb_equals_Equals_Ljava_lang_Object__Z ?? (cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_));
			}

			/// <summary>
			/// The Java boolean arrives as an sbyte; the managed result is turned into 1 for true
			/// and 0 for false.
			/// </summary>
			static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIf.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The argument is borrowed from Java, so the wrapper does not take ownership
					// of native_obj.
					var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
					return __this.Equals (obj) ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			public unsafe bool Equals (global::Java.Lang.Object obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as IntPtr.Zero, so Java's equals receives null;
					// otherwise the wrapper's handle is sent.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps obj reachable until the Java call returns; if it were
					// collected early, the handle in __args could be released while still in use.
					GC.KeepAlive (obj);
				}
			}

			static Delegate cb_hashCode_GetHashCode_I;
			static Delegate GetGetHashCodeHandler ()
			{
				return cb_hashCode_GetHashCode_I ?? (cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode));
			}

			/// <summary>
			/// Called from Java for hashCode(): it returns the managed peer's GetHashCode result
			/// unchanged, and 0 if an exception is reported.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIf.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.GetHashCode ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				// The call goes to the Java object's hashCode() through the Annotation table, so
				// the value comes from Java and not from the .NET object identity.
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			static Delegate cb_toString_ToString_Ljava_lang_String_;
			static Delegate GetToStringHandler ()
			{
				return cb_toString_ToString_Ljava_lang_String_ ?? (cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString));
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIf.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The managed string is copied into a new Java string, and its local reference
					// is returned to the caller.
					return JNIEnv.NewString (__this.ToString ());
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				// GetString reads the returned java.lang.String and adopts its local reference, so
				// no reference is left behind.
				return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Explicit IJavaPeerable members forward to the Java.Lang.Object base, so identity
			/// hash, peer reference and unregistration all refer to the wrapped Java object.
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

		/// <summary>
		/// The $List annotation is a container whose value() holds several EnsuresQualifierIf
		/// instances; Java objects of this type are wrapped by IListInvoker.
		/// </summary>
		[Register ("com/sysanex/checkerframework/framework/qual/EnsuresQualifierIf$List", "", "Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIf/IListInvoker")]
		public interface IList : Java.Lang.Annotation.IAnnotation {
			/// <summary>
			/// The array signature "[L...EnsuresQualifierIf;" maps to a managed array of
			/// IEnsuresQualifierIf, converted element by element in both directions.
			/// </summary>
			[Register ("value", "()[Lcom/sysanex/checkerframework/framework/qual/EnsuresQualifierIf;", "GetValueHandler:Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIf/IListInvoker, libMeridianAndroid")]
			global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifierIf[] Value ();
		}
	}

	/// <summary>
	/// Invoker for the EnsuresQualifier annotation interface. It has the same members-table,
	/// callback and forwarding pattern as IListInvoker, with expression() and qualifier() as its
	/// own members.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/framework/qual/EnsuresQualifier", DoNotGenerateAcw=true)]
	internal class IEnsuresQualifierInvoker : Java.Lang.Object, IEnsuresQualifier {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IEnsuresQualifierInvoker));
		/// <summary>
		/// Resolves expression and qualifier against the EnsuresQualifier class; the inherited
		/// Annotation members use the table below it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_framework_qual_EnsuresQualifier = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/EnsuresQualifier", typeof (IEnsuresQualifierInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IEnsuresQualifierInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IEnsuresQualifierInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IEnsuresQualifierInvoker));
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_framework_qual_EnsuresQualifier.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_framework_qual_EnsuresQualifier; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_framework_qual_EnsuresQualifier.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_framework_qual_EnsuresQualifier.ManagedPeerType; }
		}

		/// <summary>
		/// Built by the runtime when a Java EnsuresQualifier object crosses into managed code and
		/// no more specific managed type is registered for it.
		/// </summary>
		public IEnsuresQualifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_expression_Expression_arrayLjava_lang_String_;
		static Delegate GetExpressionHandler ()
		{
			return cb_expression_Expression_arrayLjava_lang_String_ ?? (cb_expression_Expression_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_Expression));
		}

		/// <summary>
		/// Java-to-managed callback for expression(): the string array returned by the managed peer
		/// is copied into a new Java String[]. A managed exception gives a null handle.
		/// </summary>
		static IntPtr n_Expression (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.Expression ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string[] Expression ()
		{
			// GetArray with element type string turns each Java String into a managed string, and
			// the returned local reference is released after the copy.
			return (string[]) JNIEnv.GetArray (_members_com_sysanex_checkerframework_framework_qual_EnsuresQualifier.InstanceMethods.InvokeAbstractObjectMethod ("expression.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_qualifier_Qualifier_Ljava_lang_Class_;
		static Delegate GetQualifierHandler ()
		{
			return cb_qualifier_Qualifier_Ljava_lang_Class_ ?? (cb_qualifier_Qualifier_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_Qualifier));
		}

		static IntPtr n_Qualifier (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Class returned by the managed peer becomes a new local reference for Java; a
				// null Class gives a null handle.
				return JNIEnv.ToLocalJniHandle (__this.Qualifier ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class Qualifier ()
		{
			// Calls qualifier() on the Java object and wraps the resulting java.lang.Class,
			// adopting the local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_com_sysanex_checkerframework_framework_qual_EnsuresQualifier.InstanceMethods.InvokeAbstractObjectMethod ("qualifier.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ?? (cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType));
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The cast to IAnnotation makes sure the interface's AnnotationType member is the
				// one called on the peer.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			return cb_equals_Equals_Ljava_lang_Object__Z ?? (cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_));
		}

		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The IAnnotation cast selects the interface Equals(Java.Lang.Object) and not an
				// Equals inherited from elsewhere. Its bool result becomes the JNI boolean 1 or 0.
				return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a null JNI reference, and any other argument is sent through its
				// existing handle without a new reference being created.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper from being collected while Java may still be
				// reading its handle.
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			return cb_hashCode_GetHashCode_I ?? (cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode));
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The cast calls the IAnnotation hashCode mapping on the peer, so the value Java
				// sees matches what the managed implementation reports for the annotation.
				return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// hashCode() is resolved through the Annotation table, because that is where the
			// method is declared for this binding.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			return cb_toString_ToString_Ljava_lang_String_ ?? (cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString));
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.IEnsuresQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The peer's ToString result is copied into a new Java string. If ToString throws,
				// the exception is reported and Java gets a null handle.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// The Java toString() result is turned into a managed string, and the returned local
			// reference is adopted and released.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// These explicit members forward peer identity, the peer reference and unregistration to
		/// the Java.Lang.Object base, in the same way as in IListInvoker.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Unregistering removes the mapping between this wrapper and its Java object, so a later
		/// lookup for the same handle creates a new wrapper.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
