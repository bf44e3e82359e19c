/*
 * Makes the Immutable Java annotation available to .NET in two forms: ImmutableAttribute is an
 * empty managed marker attribute, and IImmutableInvoker wraps a Java object handle that implements
 * IImmutable. The invoker has no members beyond those java.lang.annotation.Annotation declares.
 * Every managed call (AnnotationType, Equals, GetHashCode, ToString) is therefore resolved by name
 * and JNI signature on the Annotation member table and invoked on the wrapped object. In the
 * reverse direction, each n_* callback maps the incoming JNI handle back to the managed
 * IImmutable, calls the matching member, and converts the result to a JNI value. It returns a zero
 * value whenever marshaling cannot start or the call throws.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Com.Sysanex.Javax.Annotation.Concurrent {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.javax.annotation.concurrent']/annotation[@name='Immutable']"
	[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.concurrent.Immutable")]
	public class ImmutableAttribute : global::System.Attribute {
	}

	/// <summary>
	/// Binds the invoker to the Immutable JNI type name without a Java-side callable wrapper, so
	/// instances only wrap existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/concurrent/Immutable", DoNotGenerateAcw=true)]
	internal class IImmutableInvoker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.Concurrent.IImmutable {
		/// <summary>
		/// Member tables keyed by JNI type name. The Immutable table supplies the class handle and
		/// the managed type, while the Annotation table serves all four method calls below.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IImmutableInvoker));
		static readonly JniPeerMembers _members_com_sysanex_javax_annotation_concurrent_Immutable = new XAPeerMembers ("com/sysanex/javax/annotation/concurrent/Immutable", typeof (IImmutableInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IImmutableInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IImmutableInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IImmutableInvoker));
		/// <summary>
		/// Class reference handle of the Immutable Java type, identical to what ThresholdClass
		/// returns.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_javax_annotation_concurrent_Immutable.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Directs member lookups made through JniPeerMembers to the Immutable type instead of the
		/// base class table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_javax_annotation_concurrent_Immutable; }
		}

		/// <summary>
		/// Class handle that the Java.Lang.Object base uses as this wrapper's own Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_javax_annotation_concurrent_Immutable.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. Both come from one table, so they cannot
		/// disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_javax_annotation_concurrent_Immutable.ManagedPeerType; }
		}

		/// <summary>
		/// Passes straight through to Java.Lang.Object, as PeerReference and UnregisterFromRuntime
		/// also do.
		/// </summary>
		int Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get {return base.JniIdentityHashCode;}
		}



		Java.Interop.JniObjectReference Java.Interop.IJavaPeerable.PeerReference {
			get {return base.PeerReference;}
		}


		void Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

		/// <summary>
		/// transfer decides whether the new wrapper owns handle or only borrows it from the caller.
		/// </summary>
		public IImmutableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

#pragma warning disable 0169
		/// <summary>
		/// Stays null until GetAnnotationTypeHandler first runs, then holds the single delegate
		/// that method hands out.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080:Call to 'Android.Runtime.JNIEnv.ToLocalJniHandle(Java.Lang.Object)' can not be analyzed.", Justification="Type is not trimmable")]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __trans;
			JniRuntime __runtime;
			// Java gets a null Class when the marshal method cannot be entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) { return IntPtr.Zero; }
			try {
				// native__this stays owned by Java (DoNotTransfer). The managed result becomes a
				// local reference owned by the Java caller.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Concurrent.IImmutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				// Exceptions are reported to the runtime and never unwind into native code; the
				// callback then returns null.
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the wrapped Java object for its annotation type through the Annotation table.
		/// </summary>
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the local reference over to the new Class wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniTransition __trans;
			JniRuntime __runtime;
			// If entry fails, Java receives false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) { return 0; }
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Concurrent.IImmutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// Maps the managed bool to a JNI boolean byte, for example false to 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			// The try/finally makes sure the KeepAlive below runs even if the JNI call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The key "equals.(Ljava/lang/Object;)Z" means one Object parameter and a boolean
				// result. A null obj is sent as a zero handle.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Stops obj from being collected, and its JNI handle from being released, before
				// Java has finished reading the argument.
				global::System.GC.KeepAlive (obj);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __trans;
			JniRuntime __runtime;
			// Both an entry failure and a thrown exception give Java 0 as the hash code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) { return 0; }
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Concurrent.IImmutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java int result is returned without conversion.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080:Call to 'Android.Runtime.JNIEnv.NewString(String)' can not be analyzed.", Justification="Type is not trimmable")]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __trans;
			JniRuntime __runtime;
			// A null String is returned if entry fails.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) { return IntPtr.Zero; }
			try {
				return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Concurrent.IImmutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __trans, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads toString() from the wrapped object and converts it to a managed string, releasing
		/// the local reference afterwards.
		/// </summary>
		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
