/*
 * Binds the Java annotation interface
 * com/sysanex/checkerframework/checker/builder/qual/ReturnsReceiver for managed use, and declares
 * two managed attributes that are mapped by name to Java annotations. The invoker wraps a Java
 * object handle and forwards annotationType, equals, hashCode and toString to Java through the
 * java/lang/annotation/Annotation member table. Matching static n_ callbacks, obtained from
 * Get...Handler methods, let Java reach a managed implementation. Each callback opens a marshal
 * transition, looks up the managed peer without taking its reference, and closes the transition in
 * a finally block, returning zero or null when entry fails or the call throws.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Builder.Qual {
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/builder/qual/ReturnsReceiver", DoNotGenerateAcw=true)]
	internal class IReturnsReceiverInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Builder.Qual.IReturnsReceiver {
		
		/// <summary>
		/// Member tables per Java type. The ReturnsReceiver table identifies the class itself, and
		/// every bound method is resolved through the Annotation table because ReturnsReceiver adds
		/// no methods of its own.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IReturnsReceiverInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_builder_qual_ReturnsReceiver = new XAPeerMembers ("com/sysanex/checkerframework/checker/builder/qual/ReturnsReceiver", typeof (IReturnsReceiverInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IReturnsReceiverInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IReturnsReceiverInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IReturnsReceiverInvoker));

		/// <summary>
		/// JNI handle of the ReturnsReceiver Java class, from the same table as ThresholdClass
		/// below.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_builder_qual_ReturnsReceiver.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Directs the base class's member lookups to the ReturnsReceiver table for this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_builder_qual_ReturnsReceiver; }
		}
			
		/// <summary>
		/// Class handle and managed type reported to the base class; both are read from the
		/// ReturnsReceiver table so they agree with JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_builder_qual_ReturnsReceiver.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_builder_qual_ReturnsReceiver.ManagedPeerType; }
		}
		
		/// <summary>
		/// Takes an existing Java handle; transfer decides whether the wrapper adopts that
		/// reference or creates its own.
		/// </summary>
		public IReturnsReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		/// <summary>
		/// Lazily created delegate for n_AnnotationType, held in a static field so it stays
		/// reachable once given to the native side.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Runs when Java calls annotationType() on a managed implementation; the managed Class
		/// result goes back to Java as a fresh local reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
#pragma warning restore 0169
		{
			JniTransition __trans;
			JniRuntime __rt;
			// A failed transition means no managed code runs and Java receives null.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
				return IntPtr.Zero;
			try {
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Builder.Qual.IReturnsReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Invokes Java annotationType(); the local reference it returns is adopted by the
		/// Java.Lang.Class wrapper through TransferLocalRef.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Handles Java equals(Object) on a managed implementation. Both references are borrowed
		/// rather than adopted, and the result is encoded as sbyte 1 or 0 for the JNI boolean; an
		/// exception yields 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
#pragma warning restore 0169
		{
			JniTransition __trans;
			JniRuntime __rt;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
				return 0;
			try {
				global::Com.Sysanex.Checkerframework.Checker.Builder.Qual.IReturnsReceiver __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Builder.Qual.IReturnsReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object obj = Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.Equals (obj);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// A null argument becomes a zero handle, so Java compares against null. KeepAlive stops
		/// obj's wrapper from being collected, and its handle from being released, before the Java
		/// call finishes.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Runs when Java calls hashCode(); default (0) is returned if the managed call throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
#pragma warning restore 0169
		{
			JniTransition __trans;
			JniRuntime __rt;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
				return 0;
			try {
				return Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Builder.Qual.IReturnsReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode ();
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Forwards to Java hashCode() with no arguments through the Annotation table.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls toString(); NewString converts the managed string into a Java
		/// string handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
#pragma warning restore 0169
		{
			JniTransition __trans;
			JniRuntime __rt;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
				return IntPtr.Zero;
			try {
				return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Builder.Qual.IReturnsReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// GetString adopts the returned local reference through TransferLocalRef while producing
		/// the managed string.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Explicit IJavaPeerable members delegate to the Java.Lang.Object base, keeping the
		/// interface view and the base class identical.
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
	/// Managed attribute tied by name to the Java NotCalledMethods annotation. Register maps Value
	/// to the annotation's value element, and Value is null until it is set.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.builder.qual.NotCalledMethods")]
	public class NotCalledMethodsAttribute : global::System.Attribute {
		[global::Android.Runtime.Register ("value")]
		public string[]? Value {
			get;
			set;
		}
	}
	/// <summary>
	/// Marker attribute tied to the Java ReturnsReceiver annotation; it declares no properties,
	/// just as the invoker above binds no element methods beyond those of Annotation.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.builder.qual.ReturnsReceiver")]
	public class ReturnsReceiverAttribute : global::System.Attribute {
	}
}
