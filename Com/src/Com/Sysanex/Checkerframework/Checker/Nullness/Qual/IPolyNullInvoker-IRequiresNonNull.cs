/*
 * Exposes two Java annotation types to managed code through JNI invoker classes: IPolyNullInvoker
 * wraps a Java PolyNull object, and IRequiresNonNull, with its nested IList container interface,
 * gets IListInvoker to wrap RequiresNonNull$List objects. Each invoker works in two directions.
 * Public methods build a name-and-signature id, look it up in a cached JniPeerMembers table, and
 * call the Java method on the wrapped handle. Static n_ methods are entry points the Java side
 * reaches through delegates that the Get...Handler methods create once and cache in static fields.
 * Every n_ method brackets its work with BeginMarshalMethod and EndMarshalMethod, resolves the
 * Java receiver to its managed peer without taking ownership of it, and reports a thrown exception
 * to the runtime before returning zero.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual
{
	/// <summary>
	/// Binds this class to the Java PolyNull type name; DoNotGenerateAcw=true means no Java-side
	/// wrapper class is generated, because instances only wrap Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/nullness/qual/PolyNull", DoNotGenerateAcw=true)]
	internal class IPolyNullInvoker : global::Java.Lang.Object, IPolyNull, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Each callback delegate stays null until its Get...Handler method first runs, then holds
		/// the one instance handed out for every later registration.
		/// </summary>
		static System.Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static System.Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static System.Delegate cb_hashCode_GetHashCode_I;
		static System.Delegate cb_toString_ToString_Ljava_lang_String_;
		/// <summary>
		/// Raw JNI handle of the PolyNull class, read from the same member table that
		/// ThresholdClass uses.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_nullness_qual_PolyNull.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the base Java.Lang.Object to use the PolyNull member table for this peer, while
		/// the interface calls below look up their methods in the Annotation table instead.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_sysanex_checkerframework_checker_nullness_qual_PolyNull;
			}
		}

		/// <summary>
		/// Reports PolyNull as the Java class this peer is bound to, which the base class compares
		/// with the runtime class of the wrapped object.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_nullness_qual_PolyNull.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with the PolyNull table, which is IPolyNullInvoker itself
		/// because of how that table is built at the bottom of the class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_nullness_qual_PolyNull.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this object takes over the
		/// caller's reference (TransferLocalRef) or makes its own copy (DoNotTransfer).
		/// </summary>
		public IPolyNullInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Builds the delegate on the first call only, typed to match n_AnnotationType's
		/// two-pointer arguments and pointer result, so the runtime can register it as the native
		/// body of annotationType.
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
			// When the marshal scope cannot be entered, the method returns a null reference
			// without touching the receiver.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return new IntPtr (0);
			try {
				// DoNotTransfer is used because the Java caller still owns native__this; the cast
				// selects the annotation interface's AnnotationType, and ToLocalJniHandle hands
				// Java a new local reference, so the managed Class wrapper keeps its own.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IPolyNull> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AnnotationType ());
			} catch (global::System.Exception e) {
				// The exception goes to the runtime instead of unwinding into Java, and the caller
				// sees a null Class.
				__runtime.OnUserUnhandledException (ref __envp, e);
				return new IntPtr (0);
			} finally {
				// Runs on every path, including the early returns in try and catch, so each
				// successful BeginMarshalMethod is paired with exactly one EndMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// The id joins the Java method name and its JNI signature; the lookup goes through the
			// Annotation table because annotationType is declared on
			// java.lang.annotation.Annotation.
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Makes a virtual call with no arguments (null) on this instance's handle and gets
			// back a local reference to the Class object.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets the returned wrapper take over that local reference, so the
			// reference is neither leaked nor freed twice.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same lazy caching as GetAnnotationTypeHandler, but this delegate type takes the extra
		/// object-handle argument and returns a byte.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				// Both handles stay owned by the Java caller, so neither lookup takes ownership;
				// obj is null when Java passed null.
				global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IPolyNull __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IPolyNull> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				// The JNI boolean crosses the boundary as a byte: 1 for true, 0 for false; the
				// early-exit and catch paths also return 0, which Java reads as false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception e) {
				__runtime.OnUserUnhandledException (ref __envp, e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Managed-to-Java call of equals; it shares the name of Object.Equals but takes a Java
		/// object.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One JNI argument slot is allocated on the stack, so there is no heap allocation
				// per call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null obj is sent as IntPtr.Zero, which JNI treats as a Java null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call has returned, so its handle cannot be
				// released while Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Caches the int-returning delegate for hashCode the same way as the other handlers.
		/// </summary>
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			// default here is 0, the hash Java receives when the scope cannot be entered or the
			// body throws.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IPolyNull> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).GetHashCode ();
			} catch (global::System.Exception e) {
				__runtime.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls the Java hashCode through the Annotation table; the int comes back by value, so
		/// there is no reference to release.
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

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return new IntPtr (0);
			try {
				// NewString copies the managed result into a new Java string and returns it as a
				// local reference owned by the Java caller.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IPolyNull> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToString ());
			} catch (global::System.Exception e) {
				__runtime.OnUserUnhandledException (ref __envp, e);
				return new IntPtr (0);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls Java toString and turns the result into a managed string.
		/// </summary>
		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and, because of
			// TransferLocalRef, releases the local reference the call returned.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member tables are built once per class, each keyed by a Java or interface name, with
		/// IPolyNullInvoker as the managed peer type; the PolyNull table backs peer identity, and
		/// the Annotation table serves every Java method call in this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPolyNullInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_nullness_qual_PolyNull = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/nullness/qual/PolyNull", typeof (IPolyNullInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPolyNullInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPolyNullInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IPolyNullInvoker));

		/// <summary>
		/// The explicit IJavaPeerable members forward to Java.Lang.Object, so the interface and the
		/// base class report one identity hash, one reference and one registration.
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
	/// Binds the Java RequiresNonNull annotation to this interface; the third argument names the
	/// managed invoker type the runtime uses to wrap Java objects of it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/nullness/qual/RequiresNonNull", "", "Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IRequiresNonNullInvoker")]
	public interface IRequiresNonNull : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The connector string names the handler method and the type that supplies it, which the
		/// runtime uses to get the callback for value; the signature says Java returns a String
		/// array.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IRequiresNonNullInvoker, libMeridianAndroid")]
		string [] Value ();

		/// <summary>
		/// Wraps a Java RequiresNonNull$List, the container annotation whose value holds several
		/// RequiresNonNull entries. Its members work like those of IPolyNullInvoker, with value
		/// added.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/nullness/qual/RequiresNonNull$List", DoNotGenerateAcw=true)]
		internal class IListInvoker : global::Java.Lang.Object, IRequiresNonNull.IList, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// Extra cached delegate for the container's value method; the other four match the
			/// fields of IPolyNullInvoker.
			/// </summary>
			static System.Delegate cb_value_Value_arrayLcom_sysanex_checkerframework_checker_nullness_qual_RequiresNonNull_;
			static System.Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
			static System.Delegate cb_equals_Equals_Ljava_lang_Object__Z;
			static System.Delegate cb_hashCode_GetHashCode_I;
			static System.Delegate cb_toString_ToString_Ljava_lang_String_;
			/// <summary>
			/// JNI class handle of RequiresNonNull$List, from the same table that ThresholdClass
			/// returns below.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_sysanex_checkerframework_checker_nullness_qual_RequiresNonNull_List.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_com_sysanex_checkerframework_checker_nullness_qual_RequiresNonNull_List;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_checkerframework_checker_nullness_qual_RequiresNonNull_List.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_checkerframework_checker_nullness_qual_RequiresNonNull_List.ManagedPeerType; }
			}

			/// <summary>
			/// Same ownership rules for handle and transfer as the IPolyNullInvoker constructor.
			/// </summary>
			public IListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reuses the pointer-returning delegate type because value, like annotationType, takes
			/// only the environment and receiver and returns a reference.
			/// </summary>
			static Delegate GetValueHandler ()
			{
				if (cb_value_Value_arrayLcom_sysanex_checkerframework_checker_nullness_qual_RequiresNonNull_ == null)
					cb_value_Value_arrayLcom_sysanex_checkerframework_checker_nullness_qual_RequiresNonNull_ = new _JniMarshal_PP_L (n_Value);
				return cb_value_Value_arrayLcom_sysanex_checkerframework_checker_nullness_qual_RequiresNonNull_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return new IntPtr (0);
				try {
					// Calls the managed Value on the resolved container peer and copies the
					// returned managed array into a new Java array of RequiresNonNull, which goes
					// back as a local reference.
					return JNIEnv.NewArray<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IRequiresNonNull> (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IRequiresNonNull.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value ());
				} catch (global::System.Exception e) {
					__runtime.OnUserUnhandledException (ref __envp, e);
					// On an exception, Java gets a null array instead of a partly built one.
					return new IntPtr (0);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Managed-to-Java call that reads the container's entries.
			/// </summary>
			public unsafe global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IRequiresNonNull[] Value ()
			{
				// value is declared on the container type, so this id is looked up in the
				// RequiresNonNull$List table, not the Annotation table used for the inherited
				// methods.
				const string __id = "value.()[Lcom/sysanex/checkerframework/checker/nullness/qual/RequiresNonNull;";
				var __rm = _members_com_sysanex_checkerframework_checker_nullness_qual_RequiresNonNull_List.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetArray builds a managed array from the Java array with IRequiresNonNull
				// elements and takes over the local reference; the cast is needed because GetArray
				// returns an untyped array.
				return (global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IRequiresNonNull[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IRequiresNonNull));
			}

			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Callback for annotationType, the same as in IPolyNullInvoker except that the
			/// receiver resolves to the IList peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return new IntPtr (0);
				try {
					return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IRequiresNonNull.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AnnotationType ());
				} catch (global::System.Exception e) {
					__runtime.OnUserUnhandledException (ref __envp, e);
					return new IntPtr (0);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return 0;
				try {
					global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IRequiresNonNull.IList __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IRequiresNonNull.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
					bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception e) {
					__runtime.OnUserUnhandledException (ref __envp, e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// The stack-allocated argument, the null-to-zero handle mapping and the KeepAlive work
			/// as in IPolyNullInvoker.Equals.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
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

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IRequiresNonNull.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).GetHashCode ();
				} catch (global::System.Exception e) {
					__runtime.OnUserUnhandledException (ref __envp, e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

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

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return new IntPtr (0);
				try {
					return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IRequiresNonNull.IList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToString ());
				} catch (global::System.Exception e) {
					__runtime.OnUserUnhandledException (ref __envp, e);
					return new IntPtr (0);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Copies the Java string into a managed one and releases the local reference through
			/// TransferLocalRef.
			/// </summary>
			public unsafe string? ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Per-class tables with IRequiresNonNull.IListInvoker as the managed peer type; the
			/// List table serves value and peer identity, and the Annotation table serves the four
			/// inherited methods.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IRequiresNonNull.IListInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_nullness_qual_RequiresNonNull_List = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/nullness/qual/RequiresNonNull$List", typeof (IRequiresNonNull.IListInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IRequiresNonNull.IListInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IRequiresNonNull.IListInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IRequiresNonNull.IListInvoker));

			/// <summary>
			/// Forwards IJavaPeerable to the base class so both report the same identity hash,
			/// reference and registration.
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
		/// The slash in the invoker's type name marks IListInvoker as a type nested in
		/// IRequiresNonNull, which is how the runtime finds it when it wraps a Java container
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/nullness/qual/RequiresNonNull$List", "", "Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IRequiresNonNull/IListInvoker")]
		public interface IList : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The signature returns an array of RequiresNonNull, and its handler is resolved from
			/// the nested IListInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("value", "()[Lcom/sysanex/checkerframework/checker/nullness/qual/RequiresNonNull;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IRequiresNonNull/IListInvoker, libMeridianAndroid")]
			global::Com.Sysanex.Checkerframework.Checker.Nullness.Qual.IRequiresNonNull[] Value ();
		}
	}
}
