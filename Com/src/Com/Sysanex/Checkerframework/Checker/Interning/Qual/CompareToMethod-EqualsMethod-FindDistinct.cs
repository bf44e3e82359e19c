/*
 * Exposes Java annotation types from the interning qual package to .NET code. Two marker
 * attributes carry the Java annotation names for EqualsMethod and FindDistinct. Three annotation
 * interfaces each get an internal invoker class that wraps a live Java object through JNI. Managed
 * calls to AnnotationType, Equals, GetHashCode and ToString look the method up by name and JNI
 * signature on java.lang.annotation.Annotation, then convert the result back to a managed value.
 * Calls from Java run the other way, through the static n_ methods, whose delegates the
 * Get...Handler methods create once and cache in static fields.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Interning.Qual {
	/// <summary>
	/// Marker attribute with no members; the Annotation attribute ties it to the Java annotation
	/// type whose binary name is given, so metadata on a managed member can be matched to that
	/// annotation.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.interning.qual.EqualsMethod")]
	public class EqualsMethodAttribute : global::System.Attribute {

		public EqualsMethodAttribute ()
		{
		}
	}

	/// <summary>
	/// Same shape as EqualsMethodAttribute but named for the FindDistinct annotation; it takes no
	/// arguments and stores nothing.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.interning.qual.FindDistinct")]
	public class FindDistinctAttribute : global::System.Attribute {

		public FindDistinctAttribute ()
		{
		}
	}
}

namespace Com.Sysanex.Checkerframework.Checker.Interning.Qual {
	public partial interface ICompareToMethod : global::Java.Lang.Annotation.IAnnotation {

	}

	/// <summary>
	/// Wraps an existing Java object that implements the CompareToMethod annotation.
	/// DoNotGenerateAcw=true means no Java-side callable wrapper is produced for this class, so it
	/// can only stand in for objects that Java already created.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/interning/qual/CompareToMethod", DoNotGenerateAcw=true)]
	internal class ICompareToMethodInvoker : global::Java.Lang.Object, ICompareToMethod {
		/// <summary>
		/// Each cached delegate is null until its Get...Handler method first runs; after that the
		/// same instance is returned. Holding it in a static field keeps it reachable so it is not
		/// collected while the runtime may still call through it.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate cb_toString_ToString_Ljava_lang_String_;

		/// <summary>
		/// Static because it describes the Java class, not an instance. Reading it forces the type
		/// initializer, so the _members fields declared at the bottom are already set even though
		/// they appear later in the file.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_interning_qual_CompareToMethod.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All instance method lookups made through the base Java.Lang.Object resolve against this
		/// table, which is keyed to the CompareToMethod JNI type name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_interning_qual_CompareToMethod; }
		}

		/// <summary>
		/// Both threshold members name the same peer type as JniPeerMembers; they identify the Java
		/// class and the managed type this wrapper is bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_interning_qual_CompareToMethod.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_interning_qual_CompareToMethod.ManagedPeerType; }
		}

		/// <summary>
		/// Takes a raw JNI reference plus an ownership flag. DoNotTransfer leaves the caller's
		/// reference alone, while TransferLocalRef lets the wrapper take over the reference and
		/// release the local one.
		/// </summary>
		public ICompareToMethodInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Lazy, unsynchronized creation: if two threads race, each may build a delegate, but both
		/// wrap the same static n_AnnotationType method.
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
			JniTransition cb_transition = default;
			JniRuntime runtime = null;
			// If the marshal method cannot begin, the method returns a null handle straight away,
			// before the try block. EndMarshalMethod is therefore only reached on the path where
			// Begin succeeded.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_transition, out runtime))
				return default (IntPtr);
			try {
				// native__this is borrowed from the Java caller, so DoNotTransfer is used and the
				// caller keeps its reference. The Class result is turned into a fresh local
				// reference that Java receives as the return value.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.ICompareToMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				// The exception is not allowed to cross back into Java as a managed exception; the
				// runtime is told about it and the method then returns a null handle.
				runtime.OnUserUnhandledException (ref cb_transition, __e);
				return default (IntPtr);
			} finally {
				// Runs on both the normal and the exception path, closing the transition opened by
				// BeginMarshalMethod.
				JniEnvironment.EndMarshalMethod (ref cb_transition);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// The id is the Java method name, a dot, then its JNI signature: no parameters,
			// returns a java.lang.Class. It is resolved on java/lang/annotation/Annotation because
			// that interface declares the method.
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The call returns a local reference; TransferLocalRef hands it to the new Class
			// wrapper so it is released rather than left to build up in the local reference table.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			// Creates the delegate for the equals callback once. Its marshal shape takes two
			// pointers and one reference and returns a byte-sized boolean.
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniTransition cb_transition = default;
			JniRuntime runtime = null;
			// Same guard as in n_AnnotationType: when the transition fails, default(sbyte) is
			// returned, which Java reads as false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_transition, out runtime))
				return default (sbyte);
			try {
				// Both the receiver and the argument are looked up without taking ownership; a
				// null native_obj gives a null obj, which is passed on to Equals as is.
				global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.ICompareToMethod __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.ICompareToMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// JNI booleans are one byte, so true becomes 1 and false becomes 0; for example,
				// two equal annotations give 1 to the Java caller.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref cb_transition, __e);
				return default (sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref cb_transition);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One slot is allocated on the stack because equals takes exactly one argument.
				// The memory is freed when the method returns, so nothing has to be disposed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the obj wrapper reachable until the Java call has finished. Without it,
				// the wrapper could be collected, and its reference released, while __args still
				// holds that reference.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			// Holds the hashCode callback delegate; its marshal shape takes two pointers and
			// returns an int.
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition cb_transition = default;
			JniRuntime runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_transition, out runtime))
				return default (int);
			try {
				// The int from GetHashCode goes back to Java unchanged; on an exception, 0 is
				// returned instead.
				int __result = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.ICompareToMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref cb_transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref cb_transition);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Calls Java hashCode with no arguments, so null is passed where the argument array
			// would be, and the int comes back directly.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate GetToStringHandler ()
		{
			// Created on first request and reused for every later ToString callback.
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition cb_transition = default;
			JniRuntime runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_transition, out runtime))
				return default (IntPtr);
			try {
				string __result = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.ICompareToMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToString ();
				// The managed string is copied into a new Java string, whose local reference is
				// returned to the Java caller.
				return JNIEnv.NewString (__result);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref cb_transition, __e);
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref cb_transition);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString reads the Java string into a .NET string, and TransferLocalRef frees the
			// local reference once it has been read.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Each table pairs a slash-separated type name with this invoker type; the same pattern is
		/// repeated for every name the class lists.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ICompareToMethodInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_interning_qual_CompareToMethod = new XAPeerMembers ("com/sysanex/checkerframework/checker/interning/qual/CompareToMethod", typeof (ICompareToMethodInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ICompareToMethodInvoker));
		/// <summary>
		/// The four Annotation methods are declared on java.lang.annotation.Annotation, so this
		/// table, not the CompareToMethod one, serves AnnotationType, Equals, GetHashCode and
		/// ToString.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ICompareToMethodInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ICompareToMethodInvoker));
		/// <summary>
		/// The explicit interface members forward to Java.Lang.Object, so code that sees this
		/// object as IJavaPeerable gets the same identity hash as the class itself.
		/// </summary>
		int Java.Interop.IJavaPeerable.JniIdentityHashCode {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fallback for invoking a JNI Type default method on unsupported Android versions.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Fallback for invoking a JNI Type default method on unsupported Android versions.")]
			get { return base.JniIdentityHashCode; }
		}

		/// <summary>
		/// Returns the base class's reference, so the interface view and the class view share a
		/// single JNI handle.
		/// </summary>
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		/// <summary>
		/// Unregistering through the interface removes the same peer the base class registered; no
		/// separate state is kept here.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}

namespace Com.Sysanex.Checkerframework.Checker.Interning.Qual {
	public partial interface IEqualsMethod : global::Java.Lang.Annotation.IAnnotation {

	}

	/// <summary>
	/// Invoker for the EqualsMethod annotation interface; apart from the JNI type name and the
	/// interface it casts to, its members follow the same path as the CompareToMethod invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/interning/qual/EqualsMethod", DoNotGenerateAcw=true)]
	internal class IEqualsMethodInvoker : global::Java.Lang.Object, IEqualsMethod {
		/// <summary>
		/// Null until the matching handler method first runs. After that, each n_ callback is
		/// reached through the same cached delegate.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate cb_toString_ToString_Ljava_lang_String_;

		/// <summary>
		/// Resolves to the JNI class handle for EqualsMethod through the peer table defined at the
		/// end of the class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_interning_qual_EqualsMethod.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Keyed to com/sysanex/checkerframework/checker/interning/qual/EqualsMethod; lookups
			// made through the base class use this name.
			get { return _members_com_sysanex_checkerframework_checker_interning_qual_EqualsMethod; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as java_class_ref, read from the same peer table.
			get { return _members_com_sysanex_checkerframework_checker_interning_qual_EqualsMethod.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the invoker type recorded when the table was built, namely
			// IEqualsMethodInvoker.
			get { return _members_com_sysanex_checkerframework_checker_interning_qual_EqualsMethod.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference typed as this annotation has to be shown to managed code and
		/// no existing managed peer is found.
		/// </summary>
		public IEqualsMethodInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate GetAnnotationTypeHandler ()
		{
			// The first call creates the delegate; later calls return it without allocating.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition cb_transition = default;
			JniRuntime runtime = null;
			// BeginMarshalMethod also produces the runtime that the catch block needs; when it
			// returns false, runtime may stay null, which is why the early return comes before the
			// try block.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_transition, out runtime))
				return default (IntPtr);
			try {
				// The receiver is cast to IEqualsMethod, so the call goes to whatever managed
				// object implements the interface, not only to this invoker.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IEqualsMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref cb_transition, __e);
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref cb_transition);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// InvokeAbstractObjectMethod dispatches virtually on the Java object, so the
			// implementing annotation class supplies the result.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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
			JniTransition cb_transition = default;
			JniRuntime runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_transition, out runtime))
				return default (sbyte);
			try {
				global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IEqualsMethod __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IEqualsMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the argument without taking ownership, because native_obj remains the Java
				// caller's reference.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// Calls the interface's Equals taking a Java.Lang.Object, so the comparison is
				// done by Java equals, not by .NET reference equality.
				bool __result = __this.Equals (obj);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref cb_transition, __e);
				return default (sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref cb_transition);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				// Dispatches equals.(Ljava/lang/Object;)Z on this object, and the boolean result
				// is returned without further conversion.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs even when the invoke throws, so obj stays alive for the whole JNI call on
				// every path.
				global::System.GC.KeepAlive (obj);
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
			JniTransition cb_transition = default;
			JniRuntime runtime = null;
			// On a failed transition the Java caller receives 0 as the hash code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_transition, out runtime))
				return default (int);
			try {
				int __result = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IEqualsMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref cb_transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref cb_transition);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// The hash comes from the Java object, so two invokers that wrap the same annotation
			// report equal values.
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
			JniTransition cb_transition = default;
			JniRuntime runtime = null;
			// The guard returns a null string handle when the marshal transition cannot start.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_transition, out runtime))
				return default (IntPtr);
			try {
				string __result = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IEqualsMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToString ();
				// NewString gives Java its own reference, while the managed string stays under the
				// garbage collector's control.
				return JNIEnv.NewString (__result);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref cb_transition, __e);
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref cb_transition);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// Resolved on the Annotation table; the Java implementation decides the text that is
			// returned.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IEqualsMethodInvoker));
		/// <summary>
		/// The only table keyed to the EqualsMethod name; the JniPeerMembers override,
		/// ThresholdClass, ThresholdType and java_class_ref all read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_interning_qual_EqualsMethod = new XAPeerMembers ("com/sysanex/checkerframework/checker/interning/qual/EqualsMethod", typeof (IEqualsMethodInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IEqualsMethodInvoker));
		/// <summary>
		/// Static readonly and built once when the type is initialized, then shared by every
		/// IEqualsMethodInvoker instance.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IEqualsMethodInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IEqualsMethodInvoker));
		/// <summary>
		/// Forwards to the base identity hash so IJavaPeerable callers and the class agree on it.
		/// </summary>
		int Java.Interop.IJavaPeerable.JniIdentityHashCode {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fallback for invoking a JNI Type default method on unsupported Android versions.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Fallback for invoking a JNI Type default method on unsupported Android versions.")]
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}

namespace Com.Sysanex.Checkerframework.Checker.Interning.Qual {
	public partial interface IFindDistinct : global::Java.Lang.Annotation.IAnnotation {

	}

	/// <summary>
	/// Invoker for the FindDistinct annotation interface. It is internal, so outside code sees only
	/// IFindDistinct, which this class implements by forwarding each call to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/interning/qual/FindDistinct", DoNotGenerateAcw=true)]
	internal class IFindDistinctInvoker : global::Java.Lang.Object, IFindDistinct {
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate cb_toString_ToString_Ljava_lang_String_;

		static IntPtr java_class_ref {
			get {
				// Reading this static property makes sure the type initializer has run, so the
				// FindDistinct peer table is already built.
				return _members_com_sysanex_checkerframework_checker_interning_qual_FindDistinct.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the FindDistinct table; the base class consults it for this peer's JNI type.
			get { return _members_com_sysanex_checkerframework_checker_interning_qual_FindDistinct; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_interning_qual_FindDistinct.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The recorded managed type is IFindDistinctInvoker, matching the typeof given when
			// the table was constructed.
			get { return _members_com_sysanex_checkerframework_checker_interning_qual_FindDistinct.ManagedPeerType; }
		}

		/// <summary>
		/// Only passes the handle and the ownership flag on to Java.Lang.Object; no fields of its
		/// own are set.
		/// </summary>
		public IFindDistinctInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The handler methods are static and have no caller in this class; each returns the
		/// delegate for its n_ counterpart.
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
			JniTransition cb_transition = default;
			JniRuntime runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_transition, out runtime))
				return default (IntPtr);
			// The try block begins only after the transition succeeds, so the finally block never
			// ends a transition that was never started.
			try {
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IFindDistinct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				// After the runtime is notified, IntPtr.Zero is returned as the method result.
				runtime.OnUserUnhandledException (ref cb_transition, __e);
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref cb_transition);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned class reference in a Java.Lang.Class and releases the local
			// reference in the same step.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			// The check and the assignment are not atomic; at worst, an extra delegate for the
			// same static target is created.
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniTransition cb_transition = default;
			JniRuntime runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_transition, out runtime))
				return default (sbyte);
			try {
				// Finds the managed object behind native__this and casts it to IFindDistinct
				// before calling Equals on it.
				global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IFindDistinct __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IFindDistinct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// Narrows the bool to the one-byte JNI form: 1 for equal, 0 otherwise.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref cb_transition, __e);
				return default (sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref cb_transition);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue built from a Java.Lang.Object carries that object's JNI
				// reference; a null obj gives a null reference.
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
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
			JniTransition cb_transition = default;
			JniRuntime runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_transition, out runtime))
				return default (int);
			try {
				// A Java hashCode call on an object implemented in managed code ends here, in the
				// managed GetHashCode.
				int __result = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IFindDistinct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref cb_transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref cb_transition);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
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
			// Returns the delegate that routes Java toString calls to n_ToString.
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition cb_transition = default;
			JniRuntime runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_transition, out runtime))
				return default (IntPtr);
			try {
				// Calls the managed ToString through the interface, so a managed implementer's
				// override supplies the text.
				string __result = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Interning.Qual.IFindDistinct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToString ();
				return JNIEnv.NewString (__result);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref cb_transition, __e);
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref cb_transition);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Fallback for invoking an interface default method on unsupported Android versions.")]
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Copies the Java string into a .NET string and then releases the local reference the
			// call returned.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IFindDistinctInvoker));
		/// <summary>
		/// Built from the FindDistinct JNI name and this invoker type; this table is the one that
		/// tells the three invokers apart.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_interning_qual_FindDistinct = new XAPeerMembers ("com/sysanex/checkerframework/checker/interning/qual/FindDistinct", typeof (IFindDistinctInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IFindDistinctInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IFindDistinctInvoker));
		/// <summary>
		/// Like the other four tables, it is created once for the type, not for each instance.
		/// </summary>
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IFindDistinctInvoker));
		int Java.Interop.IJavaPeerable.JniIdentityHashCode {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fallback for invoking a JNI Type default method on unsupported Android versions.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Fallback for invoking a JNI Type default method on unsupported Android versions.")]
			get { return base.JniIdentityHashCode; }
		}

		/// <summary>
		/// Explicit implementation that exposes the base peer reference unchanged.
		/// </summary>
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		/// <summary>
		/// Leaves unregistration to Java.Lang.Object, which owns the peer's registration with the
		/// runtime.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
