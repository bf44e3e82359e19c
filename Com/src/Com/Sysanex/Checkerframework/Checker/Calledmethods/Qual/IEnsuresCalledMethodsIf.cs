/*
 * Exposes a Java annotation type and its nested repeatable container, `$List`, to .NET code as
 * interfaces. Each `Register` attribute names the Java class, the JNI method signature and, as a
 * string, the handler that wires a Java call to managed code. `IListInvoker` wraps Java objects of
 * the container. Managed calls go out to Java through peer member tables keyed by JNI class name
 * plus method name and signature. Java calls come back through static `n_` entry points, whose
 * delegates are built lazily by the `Get...Handler` methods. Each entry point enters the JNI
 * environment first and leaves it in a `finally` block.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual {

	/// <summary>
	/// The third argument names, as a string, the invoker used when a Java object of this
	/// annotation must be seen as this interface; renaming that type breaks the lookup.
	/// </summary>
	[Register ("com/sysanex/checkerframework/checker/calledmethods/qual/EnsuresCalledMethodsIf", "", "Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsIfInvoker")]
	public interface IEnsuresCalledMethodsIf : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// The connector names the handler method, its declaring type and the assembly; the
		/// signature `()[Ljava/lang/String;` means no parameters and a Java String array returned.
		/// </summary>
		[Register ("expression", "()[Ljava/lang/String;", "GetExpressionHandler:Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsIfInvoker, libMeridianAndroid")]
		string[] Expression ();

		[Register ("methods", "()[Ljava/lang/String;", "GetMethodsHandler:Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsIfInvoker, libMeridianAndroid")]
		string[] Methods ();

		/// <summary>
		/// In the signature `()Z`, `Z` is the JNI code for a boolean return.
		/// </summary>
		[Register ("result", "()Z", "GetResultHandler:Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsIfInvoker, libMeridianAndroid")]
		bool Result ();

		/// <summary>
		/// `$` is how JNI names a nested class, so this binds the nested `List` annotation;
		/// `DoNotGenerateAcw` means only existing Java objects are wrapped.
		/// </summary>
		[Register ("com/sysanex/checkerframework/checker/calledmethods/qual/EnsuresCalledMethodsIf$List", DoNotGenerateAcw=true)]
		internal class IListInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsIf.IList {

			/// <summary>
			/// Each handler delegate is created once by its `Get...Handler` method and held here,
			/// so it stays reachable while Java may call the native entry point made from it.
			/// </summary>
			static global::System.Delegate? cb_value_Value_arrayLcom_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethodsIf_;
			static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
			static global::System.Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
			static global::System.Delegate? cb_hashCode_GetHashCode_I;
			static global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;
			/// <summary>
			/// Raw JNI handle of the `$List` class, taken from the peer member table declared near
			/// the end of the class.
			/// </summary>
			static nint java_class_ref {
				get => _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethodsIf_List.JniPeerType.PeerReference.Handle;
			}

			/// <summary>
			/// All three overrides point the base class at the `$List` member table and its managed
			/// peer type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethodsIf_List; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethodsIf_List.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethodsIf_List.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java hands back an object; `transfer` says whether this wrapper takes
			/// ownership of the given JNI reference.
			/// </summary>
			public IListInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Found by name through the connector string on `IList.Value`, so renaming it breaks
			/// registration.
			/// </summary>
			private static Delegate GetValueHandler ()
			{
				if (cb_value_Value_arrayLcom_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethodsIf_ is null)
					cb_value_Value_arrayLcom_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethodsIf_ = new _JniMarshal_PP_L (n_Value);
				return cb_value_Value_arrayLcom_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethodsIf_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_Value (nint jnienv, nint native__this)
			{
				// If the JNI environment cannot be entered, no managed code runs and Java receives
				// a null array.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
					return default;
				}

				try {
					// `DoNotTransfer` leaves the incoming reference owned by the Java caller.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsIf.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Builds a new Java array holding the Java objects behind each managed element
					// and returns its local reference to Java.
					return JNIEnv.NewArray<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsIf> (__this.Value ());
				} catch (global::System.Exception __e) {
					// The exception is handed to the runtime and a null result returned, so no
					// managed exception unwinds through the JNI frame.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					// Pairs with the successful `BeginMarshalMethod` on every path out of the try.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			public unsafe global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsIf[] Value ()
			{
				// Method name and JNI signature joined by a dot; the element type is spelled as
				// `L` followed by the class path and `;`. Both parts must match the Java
				// declaration, or the lookup fails when the call is made.
				const string __id = "value.()[Lcom/sysanex/checkerframework/checker/calledmethods/qual/EnsuresCalledMethodsIf;";
				// `TransferLocalRef` lets `GetArray` release the returned local reference after
				// wrapping each element as `IEnsuresCalledMethodsIf`; the null-forgiving operators
				// assume Java returns an array.
				return (global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsIf[]) global::Android.Runtime.JNIEnv.GetArray (_members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethodsIf_List.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsIf))!;
			}

			private static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_AnnotationType (nint jnienv, nint native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
					return default;
				}

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsIf.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			public unsafe global::Java.Lang.Class? AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				// `annotationType`, `equals`, `hashCode` and `toString` are declared on
				// `java.lang.annotation.Annotation`, so they resolve through that class's member
				// table, not the `$List` one.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
			}

			private static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z is null)
					cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
					return default;
				}

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsIf.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Null when Java passes a null reference.
					var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
					bool __result = __this.Equals (obj);
					// JNI booleans travel as a byte: 1 for true, 0 for false.
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null argument becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// Stops `obj` from being collected, and its handle released, while the Java
					// call may still use it.
					global::System.GC.KeepAlive (obj);
				}
			}

			private static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I is null)
					cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetHashCode (nint jnienv, nint native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
					return default;
				}

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsIf.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed int passes back to Java unchanged, since JNI `int` and C# `int`
					// are both 32-bit.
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
				// `hashCode` goes through the `Annotation` table as an `Int32` call.
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			private static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ is null)
					cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_ToString (nint jnienv, nint native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
					return default;
				}

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsIf.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Copies the managed string into a new Java string and returns its local
					// reference.
					var __result = JNIEnv.NewString (__this.ToString ());
					return __result;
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
				// `GetString` copies the Java string and, with `TransferLocalRef`, releases the
				// local reference afterwards.
				return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Peer member tables keyed by JNI class name; each resolves method ids against the
			/// class it names.
			/// </summary>
			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IEnsuresCalledMethodsIf.IListInvoker));
			static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_calledmethods_qual_EnsuresCalledMethodsIf_List = new XAPeerMembers ("com/sysanex/checkerframework/checker/calledmethods/qual/EnsuresCalledMethodsIf$List", typeof (IEnsuresCalledMethodsIf.IListInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IEnsuresCalledMethodsIf.IListInvoker));
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IEnsuresCalledMethodsIf.IListInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IEnsuresCalledMethodsIf.IListInvoker));
			/// <summary>
			/// Explicit `IJavaPeerable` members forward to the base object, so calls through the
			/// interface see the same peer state.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
				get => base.JniIdentityHashCode;
			}

			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
				get => base.PeerReference;
			}

			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
			{
				base.UnregisterFromRuntime ();
			}
		}

		/// <summary>
		/// The invoker name uses `/` to mark `IListInvoker` as nested inside
		/// `IEnsuresCalledMethodsIf`, matching where that class is declared.
		/// </summary>
		[Register ("com/sysanex/checkerframework/checker/calledmethods/qual/EnsuresCalledMethodsIf$List", "", "Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsIf/IListInvoker")]
		public interface IList : global::Java.Lang.Annotation.IAnnotation {

			/// <summary>
			/// Returns the contained annotations; the connector points at `GetValueHandler` on the
			/// nested invoker.
			/// </summary>
			[Register ("value", "()[Lcom/sysanex/checkerframework/checker/calledmethods/qual/EnsuresCalledMethodsIf;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsIf/IListInvoker, libMeridianAndroid")]
			global::Com.Sysanex.Checkerframework.Checker.Calledmethods.Qual.IEnsuresCalledMethodsIf[] Value ();
		}

	}
}
