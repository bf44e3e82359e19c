/*
 * Makes the Java annotation type TerminatesExecution usable from managed code, both as an invoker
 * wrapping a Java object that implements it and as a marker attribute with no elements. The
 * invoker carries only the four methods declared by java.lang.annotation.Annotation:
 * annotationType, equals, hashCode and toString, all looked up through that interface's member
 * table. Managed calls go out through JNI by method name and signature. The n_ callbacks come in
 * from Java, find the managed peer, call it, convert the result, and report any exception before
 * returning a default value. Each callback's delegate is built once by its Get...Handler method
 * and cached in a static field.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Dataflow.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.dataflow.qual']/annotation[@name='TerminatesExecution']"
	[Register ("com/sysanex/checkerframework/dataflow/qual/TerminatesExecution", DoNotGenerateAcw=true)]
	internal class ITerminatesExecutionInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Dataflow.Qual.ITerminatesExecution {
		/// <summary>
		/// Cached marshaling delegate for n_AnnotationType; the static field keeps it reachable for
		/// as long as native code may call it.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and hands back the same instance on later calls.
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
			JniTransition __envp;
			JniRuntime runtime;
			// If the JNI transition cannot start, no managed code runs and a zero handle, which
			// Java reads as null, goes back.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out runtime)) {
				return default (IntPtr);
			}
			try {
				// Finds the managed peer for Java's this reference without taking ownership of
				// that reference, then returns its Class as a JNI local reference.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Dataflow.Qual.ITerminatesExecution> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (Exception __e) {
				// Exceptions are reported to the runtime and replaced by a zero handle, so none
				// passes back into Java.
				runtime.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
			// Closes the transition on every path, success or failure, that follows a successful
			// begin.
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
		}
#pragma warning restore 0169

		public unsafe Java.Lang.Class AnnotationType ()
		{
			// Resolved through the Annotation member table because annotationType is declared
			// there; TransferLocalRef lets the wrapper take over the returned local reference.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null);
			return Java.Lang.Object.GetObject<Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniTransition __envp;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out runtime)) {
				return default (sbyte);
			}
			try {
				global::Com.Sysanex.Checkerframework.Dataflow.Qual.ITerminatesExecution __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Dataflow.Qual.ITerminatesExecution> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The managed bool is sent to Java as a byte: 1 for true, 0 for false.
				return __this.Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				runtime.OnUserUnhandledException (ref __envp, __e);
				return default (sbyte);
			} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
		}
#pragma warning restore 0169

		public unsafe bool Equals (Java.Lang.Object obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// A single stack slot carries the argument; a null obj is passed as a zero handle,
				// which JNI reads as Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj alive until the Java equals call has finished, so its handle stays
				// valid for the whole call.
				GC.KeepAlive (obj);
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

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __envp;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out runtime)) {
				return default (int);
			}
			try {
				global::Com.Sysanex.Checkerframework.Dataflow.Qual.ITerminatesExecution __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Dataflow.Qual.ITerminatesExecution> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetHashCode ();
			} catch (Exception __e) {
				runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Calls hashCode on the Java object, so the value is Java's and not computed by the
			// managed wrapper.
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

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __envp;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out runtime)) {
				return default (IntPtr);
			}
			try {
				global::Com.Sysanex.Checkerframework.Dataflow.Qual.ITerminatesExecution __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Dataflow.Qual.ITerminatesExecution> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the peer's managed string into a new Java string and returns its handle.
				return JNIEnv.NewString (__this.ToString ());
			} catch (Exception __e) {
				runtime.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString takes over the local reference that toString returned and converts it to a
			// managed string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for the TerminatesExecution Java type, source of the class handle and
		/// managed type reported by the overrides below.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_dataflow_qual_TerminatesExecution = new XAPeerMembers ("com/sysanex/checkerframework/dataflow/qual/TerminatesExecution", typeof (ITerminatesExecutionInvoker));
		/// <summary>
		/// Member table for java.lang.annotation.Annotation, through which all four Java methods of
		/// this invoker are resolved.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ITerminatesExecutionInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ITerminatesExecutionInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ITerminatesExecutionInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ITerminatesExecutionInvoker));

		/// <summary>
		/// Explicit IJavaPeerable members pass through to the Java.Lang.Object base, keeping
		/// identity and peer reference as the constructor set them.
		/// </summary>
		int IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }
		JniObjectReference IJavaPeerable.PeerReference { get { return base.PeerReference; } }
		void IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
		/// <summary>
		/// Handle of the Java class reference held by the TerminatesExecution member table.
		/// </summary>
		static nint java_class_ref {
			get { return _members_com_sysanex_checkerframework_dataflow_qual_TerminatesExecution.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_dataflow_qual_TerminatesExecution; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType both read from the TerminatesExecution member
			// table, pairing that Java class with the managed type the table was built with.
			get { return _members_com_sysanex_checkerframework_dataflow_qual_TerminatesExecution.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_dataflow_qual_TerminatesExecution.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer decides whether this wrapper takes over the
		/// caller's reference.
		/// </summary>
		public ITerminatesExecutionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	
	/// <summary>
	/// Marker attribute for the same annotation, which has no elements; AnnotationAttribute names
	/// the Java annotation type it maps to.
	/// </summary>
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.dataflow.qual.TerminatesExecution")]
	public class TerminatesExecutionAttribute : global::System.Attribute {
	}
}
