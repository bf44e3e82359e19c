/*
 * Exposes a Java annotation type and its nested List annotation to .NET through Android JNI
 * bindings. The outer interface describes three string-array elements, and IList describes a
 * container whose only element returns an array of the outer annotation. IListInvoker wraps a Java
 * object that implements the container and works in both directions. Its public methods call into
 * Java by looking up ids (name plus JNI signature) in cached peer-member tables. Its static n_
 * methods let Java call back into a managed implementation, each reached through a Get...Handler
 * factory that creates its delegate once and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {

	/// <summary>
	/// The Register attribute ties this interface to its Java type name and names the invoker type
	/// the runtime uses to wrap Java instances of it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/EnsuresLTLengthOf", "", "Com.Sysanex.Checkerframework.Checker.Index.Qual.IEnsuresLTLengthOfInvoker")]
	public interface IEnsuresLTLengthOf : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Each Register entry gives the Java element name, its JNI signature (no parameters,
		/// returning a String array), and a handler connector with its assembly name.
		/// </summary>
		[global::Android.Runtime.Register ("offset", "()[Ljava/lang/String;", "GetOffsetHandler:Com.Sysanex.Checkerframework.Checker.Index.Qual.IEnsuresLTLengthOfInvoker, libMeridianAndroid")]
		string[] Offset ();

		[global::Android.Runtime.Register ("targetValue", "()[Ljava/lang/String;", "GetTargetValueHandler:Com.Sysanex.Checkerframework.Checker.Index.Qual.IEnsuresLTLengthOfInvoker, libMeridianAndroid")]
		string[] TargetValue ();

		/// <summary>
		/// In Java annotations, value is the element that may be written without its name at the
		/// use site.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Index.Qual.IEnsuresLTLengthOfInvoker, libMeridianAndroid")]
		string[] Value ();

		/// <summary>
		/// DoNotGenerateAcw=true stops a Java callable wrapper from being generated, so this class
		/// only wraps Java objects that already exist; it is registered to the same Java type as
		/// IList.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/EnsuresLTLengthOf$List", DoNotGenerateAcw=true)]
		internal class IListInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IEnsuresLTLengthOf.IList, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// There is one cached delegate per Java-callable method. Each starts null and is set
			/// on the first call to its Get...Handler, which returns that same delegate on every
			/// later call.
			/// </summary>
			static System.Delegate? cb_value_Value_arrayLcom_sysanex_checkerframework_checker_index_qual_EnsuresLTLengthOf_;
			static System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
			static System.Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
			static System.Delegate? cb_hashCode_GetHashCode_I;
			static System.Delegate? cb_toString_ToString_Ljava_lang_String_;

			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IListInvoker));

			/// <summary>
			/// These explicit members forward IJavaPeerable to the Java.Lang.Object base, so the
			/// interface view and the base report the same identity hash and peer reference.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();

			/// <summary>
			/// This peer-member table binds to the container's Java class. It caches method ids for
			/// value and supplies the class and type used by the threshold properties.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_index_qual_EnsuresLTLengthOf_List = new XAPeerMembers ("com/sysanex/checkerframework/checker/index/qual/EnsuresLTLengthOf$List", typeof (IListInvoker));

			static nint java_class_ref => _members_com_sysanex_checkerframework_checker_index_qual_EnsuresLTLengthOf_List.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Returning the container's table makes base-class member lookups resolve against that
			/// Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_checkerframework_checker_index_qual_EnsuresLTLengthOf_List;
			
			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and the managed type that
			/// this wrapper stands for. Both come from the same peer-member table, so they always
			/// describe the same binding.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091", Justification = "Dynamic 'Proxy' classes are guaranteed to have all public members present")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.Diagnostics.CodeAnalysis.RequiresUnreferencedCode ("The native Java class cannot be statically analyzed.")]
				get { return _members_com_sysanex_checkerframework_checker_index_qual_EnsuresLTLengthOf_List.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091", Justification = "Dynamic 'Proxy' classes are guaranteed to have all public members present")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.Diagnostics.CodeAnalysis.RequiresUnreferencedCode ("The native Java class cannot be statically analyzed.")]
				get { return _members_com_sysanex_checkerframework_checker_index_qual_EnsuresLTLengthOf_List.ManagedPeerType; }
			}
			
			/// <summary>
			///  Dyanmic proxy infrastructure, defining constructor used by proxy infrastructure for managing instance lifetimes appropriately.
			/// </summary>
			public IListInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}
			
			/// <summary>
			/// Builds the JNI callback for value on first use. The _JniMarshal_PP_L shape takes the
			/// JNI environment and the Java this pointer and returns a reference handle.
			/// </summary>
			static Delegate GetValueHandler ()
			{
				if (cb_value_Value_arrayLcom_sysanex_checkerframework_checker_index_qual_EnsuresLTLengthOf_ is null)
					cb_value_Value_arrayLcom_sysanex_checkerframework_checker_index_qual_EnsuresLTLengthOf_ = new _JniMarshal_PP_L (n_Value);
				return cb_value_Value_arrayLcom_sysanex_checkerframework_checker_index_qual_EnsuresLTLengthOf_;
			}

			/// <summary>
			/// Runs when Java calls value on a managed implementation. It finds the managed peer
			/// for native__this without taking ownership of the handle, calls Value, and copies the
			/// managed result into a new Java array handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2066", Justification = "Rely on preserved 'EnsuresLTLengthOf_List' members.")]
			static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition transition = default;
				global::Java.Interop.JniRuntime runtime = default;
				
				// If the marshal transition cannot begin, the method returns default without
				// touching the managed object: a null handle for reference results, 0 for ints,
				// and 0 (Java false) for booleans.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
					return default;

				try {
					return global::Android.Runtime.JNIEnv.NewArray<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IEnsuresLTLengthOf> (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IEnsuresLTLengthOf.IList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Value ());
				} catch (global::System.Exception __exception) {
					// A managed exception is handed to the runtime rather than allowed to cross
					// the JNI boundary, and default is returned in its place.
					runtime.OnUserUnhandledException (ref transition, __exception);
					return default;
				} finally {
					// EndMarshalMethod sits in finally so the transition opened above is closed on
					// success, on early return and after an exception.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
				}
			}
			
			/// <summary>
			/// Calls the Java value method on the wrapped object and copies the returned Java array
			/// into a managed array of annotation wrappers.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "'getMethodInfo:System.Reflection.MemberInfo.GetCustomAttributes(System.Type, bool)' will persist unreferenced method 'get_value()', and thus the application's behavior is undefined.")]
			public unsafe global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IEnsuresLTLengthOf[] Value ()
			{
				// The id joins the Java method name and its JNI signature with a dot. It must
				// match the Java declaration exactly, or the method cannot be resolved.
				const string __id = "value.()[Lcom/sysanex/checkerframework/checker/index/qual/EnsuresLTLengthOf;";
				var __rm = _members_com_sysanex_checkerframework_checker_index_qual_EnsuresLTLengthOf_List.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to GetArray, which takes
				// over releasing it. The element type passed in sets the type of the managed array
				// that the cast expects.
				return (global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IEnsuresLTLengthOf[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IEnsuresLTLengthOf))!;
			}

			/// <summary>
			/// Uses the same caching pattern as GetValueHandler, for annotationType.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091", Justification = "Rely on preserved 'EnsuresLTLengthOf_List' members.")]
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition transition = default;
				global::Java.Interop.JniRuntime runtime = default;
				
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
					return default;

				try {
					// ToLocalJniHandle turns the managed Class wrapper into a local JNI reference
					// that Java can receive as the return value.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( ((global::Java.Lang.Annotation.IAnnotation?) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IEnsuresLTLengthOf.IList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer))!.AnnotationType ());
				} catch (global::System.Exception __exception) {
					runtime.OnUserUnhandledException (ref transition, __exception);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
				}
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "'getMethodInfo:System.Reflection.MemberInfo.GetCustomAttributes(System.Type, bool)' will persist unreferenced method 'get_annotationType()', and thus the application's behavior is undefined.")]
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				// annotationType is declared on java.lang.annotation.Annotation, so its id is
				// resolved through that type's member table rather than the container's.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// _JniMarshal_PPL_B adds one reference argument to the environment and this pointers
			/// and returns a byte.
			/// </summary>
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z is null)
					cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091", Justification = "Rely on preserved 'EnsuresLTLengthOf_List' members.")]
			static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Java.Interop.JniTransition transition = default;
				global::Java.Interop.JniRuntime runtime = default;
				
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IEnsuresLTLengthOf.IList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The cast to IAnnotation binds the call to the interface's
					// Equals(Java.Lang.Object) member on the managed peer.
					bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
					// JNI booleans are passed as a byte, so true becomes 1 and false becomes 0.
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __exception) {
					runtime.OnUserUnhandledException (ref transition, __exception);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
				}
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "'getMethodInfo:System.Reflection.MemberInfo.GetCustomAttributes(System.Type, bool)' will persist unreferenced method 'equals(Java.Lang.Object)', and thus the application's behavior is undefined.")]
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					// One argument slot is stack-allocated for the single parameter of the Java
					// equals call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null obj is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// KeepAlive keeps obj reachable until the Java call returns, so finalization
					// cannot release its handle in the middle of the call.
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// The _JniMarshal_PP_I shape returns an int directly, with no handle conversion.
			/// </summary>
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I is null)
					cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091", Justification = "Rely on preserved 'EnsuresLTLengthOf_List' members.")]
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition transition = default;
				global::Java.Interop.JniRuntime runtime = default;
				
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
					return default;

				try {
					// hashCode yields a plain int, so the value passes back to Java unchanged.
					int __this = ((global::Java.Lang.Annotation.IAnnotation?) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IEnsuresLTLengthOf.IList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer))!.GetHashCode ();
					return __this;
				} catch (global::System.Exception __exception) {
					runtime.OnUserUnhandledException (ref transition, __exception);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
				}
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "'getMethodInfo:System.Reflection.MemberInfo.GetCustomAttributes(System.Type, bool)' will persist unreferenced method 'hashCode()', and thus the application's behavior is undefined.")]
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				// Like annotationType and equals, hashCode is resolved through the Annotation
				// member table.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Builds the toString callback on first use and caches it like the other handlers.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ is null)
					cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091", Justification = "Rely on preserved 'EnsuresLTLengthOf_List' members.")]
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition transition = default;
				global::Java.Interop.JniRuntime runtime = default;
				
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
					return default;

				try {
					// NewString creates a Java string from the managed ToString result to serve as
					// the return value.
					return global::Android.Runtime.JNIEnv.NewString ( ((global::Java.Lang.Annotation.IAnnotation?) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IEnsuresLTLengthOf.IList> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer))!.ToString ());
				} catch (global::System.Exception __exception) {
					runtime.OnUserUnhandledException (ref transition, __exception);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
				}
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "'getMethodInfo:System.Reflection.MemberInfo.GetCustomAttributes(System.Type, bool)' will persist unreferenced method 'toString()', and thus the application's behavior is undefined.")]
			public unsafe string? ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString reads the Java string into a managed string and takes over the
				// returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IListInvoker));
			
			/// <summary>
			/// This table for java.lang.annotation.Annotation is shared by the annotationType,
			/// equals, hashCode and toString calls.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IListInvoker));

			// The following are fields from: System.IDisposable
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IListInvoker));
		}

		/// <summary>
		/// Names IListInvoker as the wrapper for Java instances of the container; the slash
		/// separates the nested type from its enclosing interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/index/qual/EnsuresLTLengthOf$List", "", "Com.Sysanex.Checkerframework.Checker.Index.Qual.IEnsuresLTLengthOf/IListInvoker")]
		public interface IList : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The connector points at IListInvoker.GetValueHandler, which supplies the n_Value
			/// callback for this element.
			/// </summary>
			[global::Android.Runtime.Register ("value", "()[Lcom/sysanex/checkerframework/checker/index/qual/EnsuresLTLengthOf;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Index.Qual.IEnsuresLTLengthOf/IListInvoker, libMeridianAndroid")]
			global::Com.Sysanex.Checkerframework.Checker.Index.Qual.IEnsuresLTLengthOf[] Value ();
		}
	}
}
