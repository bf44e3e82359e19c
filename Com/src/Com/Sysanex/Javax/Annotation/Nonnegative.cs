/*
 * Exposes the Java annotation com/sysanex/javax/annotation/Nonnegative to managed code as the
 * INonnegative interface. It also binds the annotation's nested Checker validator class and
 * defines INonnegativeInvoker, which wraps Java objects that implement the annotation. Managed
 * calls go out to Java through JniPeerMembers tables, looked up by a JNI name-and-signature
 * string. Java calls come back into managed code through static n_ methods, whose delegates are
 * built lazily by the Get...Handler methods named in the Register attributes. Each n_ method
 * brackets its work with BeginMarshalMethod and EndMarshalMethod, and it wraps incoming handles
 * without taking ownership of them. Java objects returned from outgoing calls are wrapped with
 * TransferLocalRef, so the wrapper takes over the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='Nonnegative']"
	[Register ("com/sysanex/javax/annotation/Nonnegative", "", "Com.Sysanex.Javax.Annotation.INonnegativeInvoker")]
	public interface INonnegative : global::Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The third Register argument names the handler method, plus the type and assembly that
		/// hold it. The runtime uses it to find INonnegativeInvoker.GetWhenHandler when a Java call
		/// to when() must reach a managed implementation.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("when", "()Lcom/sysanex/javax/annotation/meta/When;", "GetWhenHandler:Com.Sysanex.Javax.Annotation.INonnegativeInvoker, libMeridianAndroid")]
		global::Com.Sysanex.Javax.Annotation.Meta.When When ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='Nonnegative']/class[@name='Checker']"
		[global::Android.Runtime.Register ("com/sysanex/javax/annotation/Nonnegative$Checker", DoNotGenerateAcw=true)]
		public class Checker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierValidator {
			/// <summary>
			/// Holds the delegate built by the ForConstantValue handler method. It stays null until
			/// the first request, and after that the same instance is handed out.
			/// </summary>
			static Delegate? cb_forConstantValue_ForConstantValue_Lcom_sysanex_javax_annotation_Nonnegative_Ljava_lang_Object__Lcom_sysanex_javax_annotation_meta_When_;
			/// <summary>
			/// Native handle of the Java class Nonnegative$Checker, taken from the shared _members
			/// table. The `new` modifier hides the base member with the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}


			/// <summary>
			/// Points the base Java.Lang.Object at this type's own member table, so inherited
			/// lookups resolve against Nonnegative$Checker.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the Java class handle from _members. ThresholdType below gives
			/// the matching managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference. The transfer value tells the base constructor
			/// whether this wrapper takes ownership of that reference.
			/// </summary>
			protected Checker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='Nonnegative']/class[@name='Checker']/constructor[@name='Nonnegative.Checker' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Checker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set once the base constructor returns, a Java object is
				// already bound, so no second instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// Creation takes three ordered steps. StartCreateInstance allocates the object for
				// the ()V constructor, using GetType() so the runtime type, possibly a managed
				// subclass, picks the class. SetHandle then binds it here and takes over the local
				// reference. FinishCreateInstance runs the constructor on the bound object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Wraps n_ForConstantValue in a delegate whose shape matches that method's four IntPtr
			/// parameters and IntPtr result. It caches the delegate in the static field, so later
			/// registrations reuse the same instance.
			/// </summary>
			static Delegate GetForConstantValue_Lcom_sysanex_javax_annotation_Nonnegative_Ljava_lang_Object_Handler ()
			{
				if (cb_forConstantValue_ForConstantValue_Lcom_sysanex_javax_annotation_Nonnegative_Ljava_lang_Object__Lcom_sysanex_javax_annotation_meta_When_ == null)
					cb_forConstantValue_ForConstantValue_Lcom_sysanex_javax_annotation_Nonnegative_Ljava_lang_Object__Lcom_sysanex_javax_annotation_meta_When_ = new _JniMarshal_PPLL_L (n_ForConstantValue_Lcom_sysanex_javax_annotation_Nonnegative_Ljava_lang_Object_);
				return cb_forConstantValue_ForConstantValue_Lcom_sysanex_javax_annotation_Nonnegative_Ljava_lang_Object__Lcom_sysanex_javax_annotation_meta_When_;
			}

			/// <summary>
			/// Entry point for Java calls to forConstantValue. It resolves the receiver, the
			/// annotation and the value to managed peers, calls the virtual ForConstantValue, and
			/// returns the resulting When to Java.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ForConstantValue_Lcom_sysanex_javax_annotation_Nonnegative_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, IntPtr native_v)
			{
				// If the environment cannot be entered, Java gets a zero handle and no argument is
				// touched.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
				try {
					// The three handles are wrapped with DoNotTransfer because they belong to the
					// Java caller; the wrappers must not release them.
					global::Com.Sysanex.Javax.Annotation.INonnegative.Checker __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.INonnegative.Checker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Com.Sysanex.Javax.Annotation.INonnegative? annotation = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.INonnegative> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
					// v stays nullable, so a Java null arrives in ForConstantValue as a managed
					// null.
					global::Java.Lang.Object? v = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_v, JniHandleOwnership.DoNotTransfer);
					global::Com.Sysanex.Javax.Annotation.Meta.When __ret = __this.ForConstantValue (annotation, v);
					// Gives Java a new local reference to the returned When. A null result becomes
					// a zero handle.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
				} catch (global::System.Exception __e) {
					// The exception is handed to the runtime instead of being thrown across the
					// native frame, and Java receives a zero handle.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					// Runs on both the success path and the exception path, so the environment
					// entered above is always left.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='Nonnegative']/class[@name='Checker']/method[@name='forConstantValue' and count(parameter)=2 and parameter[1][@type='com.sysanex.javax.annotation.Nonnegative'] and parameter[2][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("forConstantValue", "(Lcom/sysanex/javax/annotation/Nonnegative;Ljava/lang/Object;)Lcom/sysanex/javax/annotation/meta/When;", "GetForConstantValue_Lcom_sysanex_javax_annotation_Nonnegative_Ljava_lang_Object_Handler")]
			public virtual unsafe global::Com.Sysanex.Javax.Annotation.Meta.When ForConstantValue (global::Com.Sysanex.Javax.Annotation.INonnegative? annotation, global::Java.Lang.Object? v)
			{
				// Calls Java forConstantValue through InvokeVirtualObjectMethod, so the object's
				// actual Java class decides which implementation runs.
				try {
					var __args = stackalloc JniArgumentValue [2];
					// Each argument is cast to Java.Lang.Object to reach its Handle. A null
					// argument is passed as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
					__args [1] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("forConstantValue.(Lcom/sysanex/javax/annotation/Nonnegative;Ljava/lang/Object;)Lcom/sysanex/javax/annotation/meta/When;", this, __args);
					// TransferLocalRef hands the local reference from the call to the new wrapper,
					// so nothing is left here to release.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Meta.When> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps both wrappers reachable until the Java call returns. Without this, the
					// GC could finalize them while their handles are still in __args.
					GC.KeepAlive (annotation);
					GC.KeepAlive (v);
				}
			}

			/// <summary>
			/// Implements ITypeQualifierValidator's untyped method. It casts the first argument to
			/// INonnegative with JavaCast and forwards to the typed overload, so an override of the
			/// typed method also serves callers that use the interface.
			/// </summary>
			global::Com.Sysanex.Javax.Annotation.Meta.When global::Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierValidator.ForConstantValue (global::Java.Lang.Object? p0, global::Java.Lang.Object? p1) => ForConstantValue (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Sysanex.Javax.Annotation.INonnegative> (p0)!, p1);

			/// <summary>
			/// Member table for Nonnegative$Checker, shared by every instance. The class handle,
			/// the threshold values and all method lookups in this class go through it.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/javax/annotation/Nonnegative$Checker", typeof (global::Com.Sysanex.Javax.Annotation.INonnegative.Checker));

			/// <summary>
			/// These explicit IJavaPeerable members forward directly to the Java.Lang.Object base
			/// implementation.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
		}
	}

	/// <summary>
	/// Wraps a Java object that implements Nonnegative, and is named as the invoker type in the
	/// interface's Register attribute. Each interface method becomes an abstract-method JNI call on
	/// the wrapped object. Each n_ method carries a Java call the other way, into the managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/Nonnegative", DoNotGenerateAcw=true)]
	internal class INonnegativeInvoker : global::Java.Lang.Object, INonnegative {
		/// <summary>
		/// One delegate cache per Java method that can be routed into managed code. Each one stays
		/// null until its Get...Handler is first called.
		/// </summary>
		static Delegate? cb_when_When_Lcom_sysanex_javax_annotation_meta_When_;
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Native handle of the Java type Nonnegative, read from its member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_javax_annotation_Nonnegative.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_javax_annotation_Nonnegative; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_javax_annotation_Nonnegative.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_javax_annotation_Nonnegative.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle. The transfer value decides whether this wrapper owns the
		/// handle.
		/// </summary>
		public INonnegativeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Named in the Register attribute on INonnegative.When. It builds the delegate over n_When
		/// once and caches it.
		/// </summary>
		static Delegate GetWhenHandler ()
		{
			if (cb_when_When_Lcom_sysanex_javax_annotation_meta_When_ == null)
				cb_when_When_Lcom_sysanex_javax_annotation_meta_When_ = new _JniMarshal_PP_L (n_When);
			return cb_when_When_Lcom_sysanex_javax_annotation_meta_When_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_When (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				global::Com.Sysanex.Javax.Annotation.INonnegative __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.INonnegative> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Sysanex.Javax.Annotation.Meta.When __ret = __this.When ();
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the abstract Java when() through the Nonnegative member table. The returned
		/// wrapper takes over the local reference.
		/// </summary>
		public unsafe global::Com.Sysanex.Javax.Annotation.Meta.When When ()
		{
			const string __id = "when.()Lcom/sysanex/javax/annotation/meta/When;";
			var __rm = _members_com_sysanex_javax_annotation_Nonnegative.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Meta.When> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
		}
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				global::Com.Sysanex.Javax.Annotation.INonnegative __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.INonnegative> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// JavaCast to IAnnotation is used so that annotationType is called through the
				// IAnnotation interface on the peer.
				global::Java.Lang.Class? __ret = global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Annotation.IAnnotation> (__this).AnnotationType ();
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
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
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Looked up in the java/lang/annotation/Annotation table, because annotationType,
			// equals, hashCode and toString are declared on that interface rather than on
			// Nonnegative.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				global::Com.Sysanex.Javax.Annotation.INonnegative __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.INonnegative> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool __ret = global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Annotation.IAnnotation> (__this).Equals (obj);
				// JNI booleans travel as bytes, so true is returned as 1 and false as 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java equals on the wrapped object. A null obj is passed as a zero handle.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until Java has finished reading its handle.
				GC.KeepAlive (obj);
			}
		}
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				global::Com.Sysanex.Javax.Annotation.INonnegative __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.INonnegative> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Annotation.IAnnotation> (__this).GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int produced by Java hashCode() on the wrapped object.
		/// </summary>
		public unsafe int GetHashCode ()
		{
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

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
			try {
				global::Com.Sysanex.Javax.Annotation.INonnegative __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.INonnegative> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string __ret = global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Annotation.IAnnotation> (__this).ToString ();
				// Converts the managed string into a new Java string handle for the return value.
				return global::Android.Runtime.JNIEnv.NewString (__ret);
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
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string. With TransferLocalRef it
			// also takes over the local reference returned by the call.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (INonnegativeInvoker));
		/// <summary>
		/// Member table for the Java Nonnegative type. When, the class handle and the threshold
		/// values resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_javax_annotation_Nonnegative = new XAPeerMembers ("com/sysanex/javax/annotation/Nonnegative", typeof (INonnegativeInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (INonnegativeInvoker));
		/// <summary>
		/// Member table for java/lang/annotation/Annotation. It backs the annotationType, equals,
		/// hashCode and toString calls.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (INonnegativeInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (INonnegativeInvoker));

		/// <summary>
		/// Forwards the explicit IJavaPeerable members to the Java.Lang.Object base implementation.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
