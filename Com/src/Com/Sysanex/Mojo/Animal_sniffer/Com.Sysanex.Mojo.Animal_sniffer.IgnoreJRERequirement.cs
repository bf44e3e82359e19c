/*
 * Wraps a Java object that implements the IgnoreJRERequirement annotation so managed code can call
 * its annotation methods, and also provides static callbacks that let Java call into a managed
 * implementation. Outgoing calls (AnnotationType, Equals, GetHashCode, ToString) pass this
 * object's JNI handle to methods looked up by name and signature in the
 * java.lang.annotation.Annotation member table. Incoming calls take the opposite path. A
 * Get...Handler method builds and caches a delegate to an n_ method, which finds the managed peer
 * from the raw handle, calls the matching managed method and converts the result to a JNI value.
 * The static member tables are shared by all instances and keyed to this invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Mojo.Animal_sniffer;

// Metadata.xml XPath annotation reference: path="/api/package[@name='com.sysanex.mojo.animal_sniffer']/annotation[@name='IgnoreJRERequirement']"
[global::Android.Runtime.Annotation ("com.sysanex.mojo.animal_sniffer.IgnoreJRERequirement")]
public class IgnoreJRERequirementAttribute : global::System.Attribute {}

[global::Android.Runtime.Register ("com/sysanex/mojo/animal_sniffer/IgnoreJRERequirement", DoNotGenerateAcw=true)]
internal class IIgnoreJRERequirementInvoker : global::Java.Lang.Object, IIgnoreJRERequirement, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// Handle of the Java class reference held by the IgnoreJRERequirement member table;
	/// ThresholdClass returns the same handle.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members_com_sysanex_mojo_animal_sniffer_IgnoreJRERequirement.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// These three overrides report the member table, class handle and managed type that the
	/// Java.Lang.Object base uses when it dispatches calls for this instance.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_sysanex_mojo_animal_sniffer_IgnoreJRERequirement; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_sysanex_mojo_animal_sniffer_IgnoreJRERequirement.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_sysanex_mojo_animal_sniffer_IgnoreJRERequirement.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing JNI reference; transfer tells the base how to treat ownership of handle.
	/// </summary>
	public IIgnoreJRERequirementInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed annotationType callback; holding it in a static
	/// field keeps it reachable for as long as native code may call it.
	/// </summary>
	static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
	static Delegate GetAnnotationTypeHandler ()
	{
		if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
			cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
		return cb_annotationType_AnnotationType_Ljava_lang_Class_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
	{
		// If the marshal method cannot begin, Java receives a zero handle and no managed code
		// runs.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default(IntPtr);
		}
		try {
			// DoNotTransfer leaves the caller's reference to the peer untouched; the returned
			// Class is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IIgnoreJRERequirement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
		} catch (global::System.Exception __e) {
			// A managed exception is passed to the runtime instead of crossing into Java, and a
			// zero handle is returned.
			__r.OnUserUnhandledException (ref __envp, __e);
			return default(IntPtr);
		} finally {
			// Runs on every path after a successful begin, including exceptions, so each begin is
			// matched by an end.
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public unsafe global::Java.Lang.Class? AnnotationType ()
	{
		// The Java method returns a local reference; TransferLocalRef lets GetObject take it over,
		// so it is released once the wrapper exists.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
	static Delegate GetEquals_Ljava_lang_Object_Handler ()
	{
		if (cb_equals_Equals_Ljava_lang_Object__Z is null)
			cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
		return cb_equals_Equals_Ljava_lang_Object__Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default(sbyte);
		}
		try {
			global::Com.Sysanex.Mojo.Animal_sniffer.IIgnoreJRERequirement __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Mojo.Animal_sniffer.IIgnoreJRERequirement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? @obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (@obj);
			// JNI booleans travel as a byte, so true becomes 1 and false becomes 0.
			return (sbyte) (__ret ? 1 : 0);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default(sbyte);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public unsafe bool Equals (global::Java.Lang.Object? obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is passed to Java as a zero handle, which JNI reads as null.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
		} finally {
			// Keeps obj reachable until the JNI call returns, so its handle stays valid while Java
			// uses it.
			GC.KeepAlive (obj);
		}
	}

	static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
	static Delegate GetGetHashCodeHandler ()
	{
		if (cb_hashCode_GetHashCode_I is null)
			cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
		return cb_hashCode_GetHashCode_I;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default(int);
		}
		try {
			int __ret = global::Java.Lang.Object.GetObject<IIgnoreJRERequirement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetHashCode ();
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default(int);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public unsafe int GetHashCode ()
	{
		return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
	}

	static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetToStringHandler ()
	{
		if (cb_toString_ToString_Ljava_lang_String_ is null)
			cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
		return cb_toString_ToString_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default(IntPtr);
		}
		try {
			string? __ret = global::Java.Lang.Object.GetObject<IIgnoreJRERequirement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToString ();
			// NewString creates a fresh Java string as a local reference, and that reference is
			// returned to Java as the result.
			return JNIEnv.NewString (__ret);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default(IntPtr);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public unsafe string? ToString ()
	{
		// GetString reads the Java string into a managed string and, because of TransferLocalRef,
		// releases the local reference afterwards.
		return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	static readonly JniPeerMembers _members_com_sysanex_mojo_animal_sniffer_IgnoreJRERequirement = new XAPeerMembers ("com/sysanex/mojo/animal_sniffer/IgnoreJRERequirement", typeof (IIgnoreJRERequirementInvoker));
	static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IIgnoreJRERequirementInvoker));
	/// <summary>
	/// All four outgoing calls look up their methods in this table because those methods are
	/// declared on java.lang.annotation.Annotation.
	/// </summary>
	static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IIgnoreJRERequirementInvoker));
	static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IIgnoreJRERequirementInvoker));
	static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IIgnoreJRERequirementInvoker));
	/// <summary>
	/// These explicit IJavaPeerable members forward to the base object, so identity hash, peer
	/// reference and unregistration behave as for any Java.Lang.Object.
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
