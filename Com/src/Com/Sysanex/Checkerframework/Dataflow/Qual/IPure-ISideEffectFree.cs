/*
 * Exposes two Java annotation types from the com.sysanex.checkerframework.dataflow.qual package to
 * .NET through JNI: Pure, with its nested Kind enum, and SideEffectFree. Kind reads its two Java
 * constants as static fields and calls the Java valueOf and values methods, all through one shared
 * JniPeerMembers table. Each invoker class wraps a Java object that implements one of the
 * annotations and forwards annotationType, equals, hashCode and toString to Java through the
 * java/lang/annotation/Annotation member table. The static n_ methods run the other way: Java
 * calls them, they find the managed peer, call the managed method and turn its result back into a
 * JNI value. The Get...Handler methods create and cache the delegate for each n_ method on first
 * use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Dataflow.Qual {


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.dataflow.qual']/interface[@name='Pure']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/dataflow/qual/Pure", "", "Com.Sysanex.Checkerframework.Dataflow.Qual.IPureInvoker")]
	public interface IPure : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.checkerframework.dataflow.qual']/interface[@name='Pure']/class[@name='Kind']"
		[global::Android.Runtime.Register ("com/sysanex/checkerframework/dataflow/qual/Pure$Kind", DoNotGenerateAcw=true)]
		public sealed class Kind : global::Java.Lang.Enum {
			/// <summary>
			/// Returns the JNI handle of the Java class Pure$Kind, taken from the same _members
			/// table that every other member of Kind uses.
			/// </summary>
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Java.Interop resolves fields and methods for this peer through this table, so every
			/// static field read and method call on Kind targets Pure$Kind.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports Pure$Kind's class handle as the threshold class, which the Java.Lang.Object
			/// base uses when it dispatches calls on this peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			/// <summary>
			/// Pairs with ThresholdClass by giving the managed type registered in _members, which
			/// is Kind itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference that already exists, such as a handle returned by the
			/// Deterministic getter or by ValueOf; transfer tells the base class whether the
			/// wrapper takes over that reference.
			/// </summary>
			internal Kind (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.checkerframework.dataflow.qual']/interface[@name='Pure']/class[@name='Kind']/field[@name='DETERMINISTIC']"
			[global::Android.Runtime.Register ("DETERMINISTIC")]
			public static global::Com.Sysanex.Checkerframework.Dataflow.Qual.IPure.Kind Deterministic {
				// Each read fetches the static field from Java again, with no managed caching. The
				// lookup key is the field name, a dot, and the JNI type signature.
				// TransferLocalRef hands the returned local reference to the wrapper, so this
				// getter needs no separate delete.
				get { return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Dataflow.Qual.IPure.Kind> (_members.StaticFields.GetObjectValue ("DETERMINISTIC.Lcom/sysanex/checkerframework/dataflow/qual/Pure$Kind;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.checkerframework.dataflow.qual']/interface[@name='Pure']/class[@name='Kind']/field[@name='SIDE_EFFECT_FREE']"
			[global::Android.Runtime.Register ("SIDE_EFFECT_FREE")]
			public static global::Com.Sysanex.Checkerframework.Dataflow.Qual.IPure.Kind SideEffectFree {
				// Works the same way as Deterministic but reads SIDE_EFFECT_FREE, so two reads
				// make two JNI field lookups.
				get { return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Dataflow.Qual.IPure.Kind> (_members.StaticFields.GetObjectValue ("SIDE_EFFECT_FREE.Lcom/sysanex/checkerframework/dataflow/qual/Pure$Kind;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The single member table for Kind. The class name uses $ because Kind is nested
			/// inside Pure on the Java side, and typeof(Kind) ties the Java class to this managed
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/checkerframework/dataflow/qual/Pure$Kind", typeof (Kind));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.dataflow.qual']/interface[@name='Pure']/class[@name='Kind']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/sysanex/checkerframework/dataflow/qual/Pure$Kind;", "")]
			public static unsafe global::Com.Sysanex.Checkerframework.Dataflow.Qual.IPure.Kind ValueOf (string name)
			{
				// Makes a Java local reference to a string holding name. The finally block deletes
				// it whether valueOf returns or throws, so repeated calls do not build up local
				// references.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One argument slot on the stack matches the single String parameter in the
					// signature; it lives only for this call, so nothing needs freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the static Java valueOf by name plus signature. A name that matches no
					// constant makes Java's Enum.valueOf throw IllegalArgumentException, which
					// then reaches the caller as an exception, while the finally still runs.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sysanex/checkerframework/dataflow/qual/Pure$Kind;", __args);
					// The returned local reference is transferred to the wrapper. For
					// "DETERMINISTIC" this is the same Java constant that the Deterministic
					// property reads.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Dataflow.Qual.IPure.Kind> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.dataflow.qual']/interface[@name='Pure']/class[@name='Kind']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/sysanex/checkerframework/dataflow/qual/Pure$Kind;", "")]
			public static unsafe global::Com.Sysanex.Checkerframework.Dataflow.Qual.IPure.Kind[] Values ()
			{
				// Java's values() returns an array. JNIEnv.GetArray turns it into a managed array
				// of Kind and takes over the array's local reference. The cast is needed because
				// GetArray returns a plain Array.
				return (Kind[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/sysanex/checkerframework/dataflow/qual/Pure$Kind;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Kind));
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.dataflow.qual']/interface[@name='SideEffectFree']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/dataflow/qual/SideEffectFree", DoNotGenerateAcw=true)]
	public interface ISideEffectFree : global::Java.Lang.Annotation.IAnnotation {
	}

	/// <summary>
	/// Stands in for any Java object that implements Pure and has no managed class of its own;
	/// IPure's Register attribute names this type as its invoker. Every forwarding method here uses
	/// the Annotation table, because the four methods are declared on
	/// java.lang.annotation.Annotation.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/dataflow/qual/Pure", DoNotGenerateAcw=true)]
	internal class IPureInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Dataflow.Qual.IPure {

		/// <summary>
		/// Backs JniPeerMembers, ThresholdClass, ThresholdType and java_class_ref, so the peer is
		/// identified as a Pure instance.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_dataflow_qual_Pure = new XAPeerMembers ("com/sysanex/checkerframework/dataflow/qual/Pure", typeof (IPureInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPureInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPureInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPureInvoker));
		/// <summary>
		/// Used by every Java call in this class. The InvokeAbstract... calls dispatch virtually on
		/// the wrapped object, so the Java implementing class's own method runs.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPureInvoker));

		/// <summary>
		/// Handle of the Java Pure interface, read from the Pure table rather than the Annotation
		/// table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_dataflow_qual_Pure.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_dataflow_qual_Pure; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_dataflow_qual_Pure.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_dataflow_qual_Pure.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java handle as an IPure; transfer decides whether the wrapper
		/// owns that reference.
		/// </summary>
		public IPureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the annotationType callback, filled on first request.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		/// <summary>
		/// Creates the delegate on the first call and returns the same one afterwards. There is no
		/// lock, so two threads making the first call at once may each create one; the last write
		/// stays, and both wrap the same n_AnnotationType.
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
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return IntPtr.Zero;
			try {
				// DoNotTransfer because native__this is borrowed from the calling Java frame and
				// must not be released by the managed wrapper.
				global::Com.Sysanex.Checkerframework.Dataflow.Qual.IPure __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Dataflow.Qual.IPure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle makes a fresh local reference for the returned Class, which
				// Java then owns as the method's result.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				// A managed exception must not cross into Java, so it goes to the runtime's
				// handler and the method returns null.
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return IntPtr.Zero;
			} finally {
				// Always pairs with BeginMarshalMethod, on success and on exception alike.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Managed-to-Java call; the local reference in the result is transferred to the Class
		/// wrapper.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the equals callback, whose marshal signature returns a byte.
		/// </summary>
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		/// <summary>
		/// Lazily creates and caches the delegate in the same way as GetAnnotationTypeHandler.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return 0;
			try {
				global::Com.Sysanex.Checkerframework.Dataflow.Qual.IPure __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Dataflow.Qual.IPure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is also borrowed from the Java frame, hence DoNotTransfer.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Equals (obj);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Passes a null obj to Java as IntPtr.Zero, meaning Java null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object?) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj's wrapper reachable until the Java call has returned, so its handle
				// cannot be collected while equals is still running.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for the hashCode callback.
		/// </summary>
		static Delegate cb_hashCode_GetHashCode_I;
		/// <summary>
		/// Lazily creates and caches the delegate, with the same unlocked first-use rule as the
		/// other handlers.
		/// </summary>
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return 0;
			try {
				global::Com.Sysanex.Checkerframework.Dataflow.Qual.IPure __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Dataflow.Qual.IPure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Calls Java hashCode on the wrapped object. The int comes back directly, with no
		/// reference to manage.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			int __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the toString callback.
		/// </summary>
		static Delegate cb_toString_ToString_Ljava_lang_String_;
		/// <summary>
		/// Lazily creates and caches the delegate like the other Get...Handler methods.
		/// </summary>
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return IntPtr.Zero;
			try {
				global::Com.Sysanex.Checkerframework.Dataflow.Qual.IPure __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Dataflow.Qual.IPure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Calls Java toString. GetString converts the Java string into a managed string and, with
		/// TransferLocalRef, releases the local reference.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}

	/// <summary>
	/// Wraps Java objects that implement SideEffectFree and mirrors IPureInvoker member for member.
	/// Only its own peer table differs; the four forwarded calls still resolve through the
	/// Annotation table.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/dataflow/qual/SideEffectFree", DoNotGenerateAcw=true)]
	internal class ISideEffectFreeInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Dataflow.Qual.ISideEffectFree {

		/// <summary>
		/// Backs this invoker's JniPeerMembers and threshold properties, so peers are identified as
		/// SideEffectFree instances and not as Pure.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_dataflow_qual_SideEffectFree = new XAPeerMembers ("com/sysanex/checkerframework/dataflow/qual/SideEffectFree", typeof (ISideEffectFreeInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISideEffectFreeInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISideEffectFreeInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISideEffectFreeInvoker));
		/// <summary>
		/// This class's own Annotation table, shared by its four forwarding methods and separate
		/// from IPureInvoker's table.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISideEffectFreeInvoker));

		/// <summary>
		/// Handle of the Java SideEffectFree interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_dataflow_qual_SideEffectFree.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_dataflow_qual_SideEffectFree; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_dataflow_qual_SideEffectFree.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_dataflow_qual_SideEffectFree.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java handle as an ISideEffectFree; transfer sets who owns the
		/// reference.
		/// </summary>
		public ISideEffectFreeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// These static fields are separate from IPureInvoker's, so each invoker caches its own
		/// callback delegates.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		/// <summary>
		/// Creates the delegate on first request and returns the cached one afterwards.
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
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return IntPtr.Zero;
			try {
				global::Com.Sysanex.Checkerframework.Dataflow.Qual.ISideEffectFree __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Dataflow.Qual.ISideEffectFree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The returned Class gets a new local reference, which Java takes as the result.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		/// <summary>
		/// Lazily creates and caches the equals delegate for this invoker.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return 0;
			try {
				global::Com.Sysanex.Checkerframework.Dataflow.Qual.ISideEffectFree __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Dataflow.Qual.ISideEffectFree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Equals (obj);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// A null obj becomes a Java null; KeepAlive in the finally keeps obj alive through the
		/// call.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object?) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
		/// <summary>
		/// Lazily creates and caches the hashCode delegate.
		/// </summary>
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return 0;
			try {
				global::Com.Sysanex.Checkerframework.Dataflow.Qual.ISideEffectFree __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Dataflow.Qual.ISideEffectFree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.GetHashCode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Forwards to Java hashCode through this invoker's Annotation table.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			int __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		/// <summary>
		/// Lazily creates and caches the toString delegate.
		/// </summary>
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return IntPtr.Zero;
			try {
				global::Com.Sysanex.Checkerframework.Dataflow.Qual.ISideEffectFree __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Dataflow.Qual.ISideEffectFree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Calls Java toString, then converts the returned string and releases its local reference
		/// through TransferLocalRef.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
