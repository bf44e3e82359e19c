/*
 * Exposes a Java annotation type to C# as an interface whose Expression and Result calls map onto
 * the Java methods expression() and result(). It also defines a companion List annotation that
 * holds an array of them. IListInvoker wraps a Java object handle implementing that List: its
 * public methods look up a Java method by name and JNI signature in a static member table, invoke
 * it on the wrapped handle, and convert the returned reference into managed values. Its static n_
 * methods run the other way, when Java calls into a managed implementation; each is reached
 * through a Get...Handler method named in a Register attribute, which builds and caches the
 * callback delegate on first use. Missing-XML-documentation warnings are switched off up to the
 * matching restore at the end.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual {
	/// <summary>
	/// Maps the interface to the Java type by its JNI class name; the third argument names the
	/// invoker type the runtime uses when a Java object of this annotation type must be surfaced as
	/// IEnsuresNonNullIf.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/nullness/qual/EnsuresNonNullIf", "", "Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresNonNullIfInvoker")]
	public interface IEnsuresNonNullIf : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// Binds to the Java method expression, whose signature ()[Ljava/lang/String; means no
		/// parameters and a String array result; the connector string points at
		/// GetExpressionHandler in IEnsuresNonNullIfInvoker, in the libMeridianAndroid assembly,
		/// which supplies the callback used when Java invokes this on a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("expression", "()[Ljava/lang/String;", "GetExpressionHandler:Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresNonNullIfInvoker, libMeridianAndroid")]
		string[] Expression ();

		/// <summary>
		/// Same pattern for result, whose signature ()Z means no parameters and a Java boolean
		/// result.
		/// </summary>
		[global::Android.Runtime.Register ("result", "()Z", "GetResultHandler:Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresNonNullIfInvoker, libMeridianAndroid")]
		bool Result ();

		/// <summary>
		/// Wraps an existing Java object implementing EnsuresNonNullIf$List so managed code can
		/// call it through IList; DoNotGenerateAcw=true means no Java-side callable wrapper class
		/// is produced for this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/nullness/qual/EnsuresNonNullIf$List", DoNotGenerateAcw=true)]
		internal class IListInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresNonNullIf.IList {
			/// <summary>
			/// Each table resolves and caches JNI method IDs for the type it names. Value and the
			/// class handles use the List table, while annotationType, equals, hashCode and
			/// toString go through the java/lang/annotation/Annotation table because they are
			/// declared there.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject =  new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IListInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresNonNullIf_List =  new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/nullness/qual/EnsuresNonNullIf$List", typeof (IListInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable =  new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IListInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation =  new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IListInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable =  new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IListInvoker));

			/// <summary>
			/// Class reference for EnsuresNonNullIf$List, read from the same table the instance
			/// methods use.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresNonNullIf_List.JniPeerType.PeerReference.Handle; }
			}
	
			/// <summary>
			/// Hands the base Java.Lang.Object the List member table so inherited peer operations
			/// resolve against EnsuresNonNullIf$List.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresNonNullIf_List; }
			}
	
			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and the managed type this
			/// wrapper stands for, both taken from the List table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresNonNullIf_List.JniPeerType.PeerReference.Handle; }
			}
	
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresNonNullIf_List.ManagedPeerType; }
			}
	
			/// <summary>
			/// Wraps an existing JNI reference; transfer decides whether the new object takes over
			/// that reference or leaves it with the caller.
			/// </summary>
			public IListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			
			/// <summary>
			/// Holds the Java-to-managed callback for value once built; null until GetValueHandler
			/// first runs.
			/// </summary>
			static Delegate? cb_value;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on the first call and returns the cached one afterwards, so
			/// each lookup yields the same instance, and the static field keeps it from being
			/// collected.
			/// </summary>
			static Delegate GetValueHandler ()
			{
				if (cb_value == null)
					cb_value = new _JniMarshal_PP_L (n_Value);
				return cb_value;
			}
	
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
			{
				// If the runtime refuses to enter the marshal method, the call returns a zero
				// handle without running any managed code.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
					return default;
				}
				try {
					// The incoming this-reference stays owned by Java (DoNotTransfer); the managed
					// implementation's array is turned into a new Java array whose local reference
					// is returned.
					return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresNonNullIf.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value ());
				} catch (global::System.Exception __e) {
					// A managed exception is handed to the runtime instead of crossing the JNI
					// boundary, and the caller receives a zero handle.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
				// Runs on every path after a successful BeginMarshalMethod, including the
				// exception path, so each begin is paired with an end.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169
	
			public unsafe global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresNonNullIf[] Value ()
			{
				// The id is the Java method name and its JNI signature joined by a dot; the member
				// table uses it to find and cache the method ID.
				const string __id = "value.()[Lcom/sysanex/checkerframework/checker/nullness/qual/EnsuresNonNullIf;";
				// Passes null for the arguments because value() takes none.
				var __rm = _members_com_sysanex_checkerframework_checker_nullness_qual_EnsuresNonNullIf_List.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets GetArray release the returned local reference after
				// building the managed array, whose elements are surfaced as IEnsuresNonNullIf.
				return (global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresNonNullIf[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresNonNullIf));
			}
			
			static Delegate? cb_annotationType;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType == null)
					cb_annotationType = new _JniMarshal_PP_L (n_AnnotationType);
				return cb_annotationType;
			}
	
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
					return default;
				}
				try {
					// ToLocalJniHandle gives the Java caller a new local reference to the Class
					// object returned by the managed implementation.
					return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresNonNullIf.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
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
				// annotationType is declared on java.lang.annotation.Annotation, so it is looked
				// up through that type's table rather than the List table.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}
	
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
					return default;
				}
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresNonNullIf.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
					// The cast to IAnnotation selects the Java-backed Equals instead of
					// object.Equals; the bool crosses JNI as a byte, 1 for true and 0 for false.
					return (sbyte) (((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj) ? 1 : 0);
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
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// Keeps obj reachable until the Java call returns, so its handle cannot be
					// released while Java still uses it.
					GC.KeepAlive (obj);
				}
			}
			
			static Delegate? cb_hashCode;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = new _JniMarshal_PP_I (n_GetHashCode);
				return cb_hashCode;
			}
	
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
					return default;
				}
				try {
					return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresNonNullIf.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GetHashCode ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169
	
			/// <summary>
			/// Declared without override, so for callers holding IListInvoker it hides
			/// object.GetHashCode and asks Java's hashCode() instead.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			
			static Delegate? cb_toString;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = new _JniMarshal_PP_L (n_ToString);
				return cb_toString;
			}
	
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
					return default;
				}
				try {
					// NewString converts the managed string into a new Java string and returns
					// that local reference.
					return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresNonNullIf.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ToString ());
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169
	
			/// <summary>
			/// Like GetHashCode, this hides object.ToString and asks Java's toString() instead.
			/// </summary>
			public unsafe string? ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString reads the Java string into a managed one and frees the local
				// reference, as TransferLocalRef requests.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// Registers the Java List annotation and names IListInvoker, written with a slash because
		/// it is nested, as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/nullness/qual/EnsuresNonNullIf$List", "", "Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresNonNullIf/IListInvoker")]
		public interface IList : global::Java.Lang.Annotation.IAnnotation {

			/// <summary>
			/// value returns the array of EnsuresNonNullIf annotations held by the List; the
			/// connector points at GetValueHandler in IListInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("value", "()[Lcom/sysanex/checkerframework/checker/nullness/qual/EnsuresNonNullIf;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresNonNullIf/IListInvoker, libMeridianAndroid")]
			global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IEnsuresNonNullIf[] Value ();
		}
	}
}

#pragma warning restore 1591
