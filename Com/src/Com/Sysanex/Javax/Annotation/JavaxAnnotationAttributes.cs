using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation {

// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation']/interface[@name='WillNotClose']"
[global::Android.Runtime.Register("com/sysanex/javax/annotation/WillNotClose", DoNotGenerateAcw=true)]
internal unsafe class IWillNotCloseInvoker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.IWillNotClose {

	/// <summary>
	/// Delegates are created lazily on first lookup and then cached, so each marshal callback is
	/// allocated once per process and stays rooted for as long as native code may call it.
	/// </summary>
	static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
	static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
	static Delegate cb_hashCode_GetHashCode_I;
	static Delegate cb_toString_ToString_Ljava_lang_String_;

	/// <summary>
	/// Resolves to the JNI class handle of the Java WillNotClose interface, the same handle
	/// ThresholdClass returns.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members_com_sysanex_javax_annotation_WillNotClose.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Member lookups for this invoker resolve against the Java WillNotClose interface rather
		// than java.lang.Object.
		get { return _members_com_sysanex_javax_annotation_WillNotClose; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Threshold members tell the binding runtime where managed overrides stop and Java
		// dispatch begins; both point at the WillNotClose peer.
		get { return _members_com_sysanex_javax_annotation_WillNotClose.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_sysanex_javax_annotation_WillNotClose.ManagedPeerType; }
	}

	/// <summary>
	/// The handle and its ownership pass unchanged to Java.Lang.Object, which decides whether to
	/// take over the JNI reference or only borrow it.
	/// </summary>
	public IWillNotCloseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	/// <summary>
	/// A null check followed by assignment is not atomic, so two threads may each build a delegate;
	/// either one is valid and only one stays cached.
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
		global::Java.Interop.JniTransition __transition;
		global::Java.Interop.JniRuntime __runtime;
		// When the runtime cannot enter the marshal method, the call returns a null handle without
		// touching managed state.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
			return IntPtr.Zero;
		try {
			// DoNotTransfer: the incoming this-reference belongs to the JNI caller and must not be
			// released here.
			global::Com.Sysanex.Javax.Annotation.IWillNotClose __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IWillNotClose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is handed back as a new local reference, which the Java caller receives
			// and owns.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		} catch (global::System.Exception __e) {
			// Exceptions must not cross the JNI boundary; they are handed to the runtime, and the
			// caller gets a null handle.
			__runtime.OnUserUnhandledException (ref __transition, __e);
			return IntPtr.Zero;
		} finally {
			// EndMarshalMethod runs on every path, including early failure inside the try, so each
			// transition begun above is closed.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}

	public global::Java.Lang.Class AnnotationType ()
	{
		// The JNI name and signature must match the Java method exactly; a mismatch surfaces only
		// at runtime as a lookup failure.
		const string __id = "annotationType.()Ljava/lang/Class;";
		// Invoked through java.lang.annotation.Annotation members because annotationType, equals,
		// hashCode and toString are declared there, not on WillNotClose.
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// TransferLocalRef hands the returned local reference to the wrapper, which frees it; the
		// call must not be repeated on the same handle.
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
		global::Java.Interop.JniTransition __transition;
		global::Java.Interop.JniRuntime __runtime;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
			return 0;
		try {
			global::Com.Sysanex.Javax.Annotation.IWillNotClose __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IWillNotClose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument gives a null p0, and Equals accepts null.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.Equals (p0);
			// JNI booleans travel as a single byte: 1 for true, 0 for false.
			return __result ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __transition, __e);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}

	public unsafe bool Equals (global::Java.Lang.Object? obj)
	{
		const string __id = "equals.(Ljava/lang/Object;)Z";
		// One stack slot for the single object argument; a null obj is passed as a zero handle,
		// which is Java null.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
		try {
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		} finally {
			// Keeps obj reachable until the Java call returns, so its handle is not collected
			// while Java still reads it.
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
		global::Java.Interop.JniTransition __transition;
		global::Java.Interop.JniRuntime __runtime;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
			return 0;
		try {
			global::Com.Sysanex.Javax.Annotation.IWillNotClose __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IWillNotClose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHashCode ();
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __transition, __e);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}

	public int GetHashCode ()
	{
		const string __id = "hashCode.()I";
		// The value comes straight from Java's hashCode with no further mixing.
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
		global::Java.Interop.JniTransition __transition;
		global::Java.Interop.JniRuntime __runtime;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
			return IntPtr.Zero;
		try {
			global::Com.Sysanex.Javax.Annotation.IWillNotClose __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IWillNotClose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a fresh Java string as a local reference owned by the caller.
			return JNIEnv.NewString (__this.ToString ());
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __transition, __e);
			return IntPtr.Zero;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}

	public string ToString ()
	{
		const string __id = "toString.()Ljava/lang/String;";
		var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// GetString takes ownership of the local reference and frees it after copying the text.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Each table names a Java or managed type whose members this invoker may resolve; all share
	/// this invoker as their managed peer type.
	/// </summary>
	static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IWillNotCloseInvoker));
	static readonly JniPeerMembers _members_com_sysanex_javax_annotation_WillNotClose = new XAPeerMembers ("com/sysanex/javax/annotation/WillNotClose", typeof (IWillNotCloseInvoker));
	static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IWillNotCloseInvoker));
	static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IWillNotCloseInvoker));
	static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IWillNotCloseInvoker));

	/// <summary>
	/// Explicit IJavaPeerable members forward to the Java.Lang.Object base, so peer identity and
	/// references stay in one place.
	/// </summary>
	int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
		get { return base.JniIdentityHashCode; }
	}

	global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
		get { return base.PeerReference; }
	}

	/// <summary>
	/// After unregistering, the runtime no longer maps the Java object to this wrapper.
	/// </summary>
	void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
	{
		base.UnregisterFromRuntime ();
	}

}

/// <summary>
/// The Annotation attribute links this .NET attribute to the named Java annotation; the Java name
/// must stay exact.
/// </summary>
[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.ManagedBean")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='ManagedBean']"
public class ManagedBeanAttribute : global::System.Attribute {
	/// <summary>Initializes a .NET Custom Attribute type from the Java <c>com.sysanex.javax.annotation.ManagedBean</c> annotation type.</summary>
	public ManagedBeanAttribute ()
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='ManagedBean']/method[@name='value' and count(parameter)=0]"
	[global::Android.Runtime.Register ("value")]
	public System.String? Value {
		// Value is nullable here, so leaving it unset is allowed.
		get;
		set;
	}
}

[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.MatchesPattern")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='MatchesPattern']"
public class MatchesPatternAttribute : global::System.Attribute {
	/// <summary>Initializes a .NET Custom Attribute type from the Java <c>com.sysanex.javax.annotation.MatchesPattern</c> annotation type.</summary>
	public MatchesPatternAttribute ()
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='MatchesPattern']/method[@name='flags' and count(parameter)=0]"
	[global::Android.Runtime.Register ("flags")]
	public int Flags {
		// Flags defaults to 0 when not set.
		get;
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='MatchesPattern']/method[@name='value' and count(parameter)=0]"
	[global::Android.Runtime.Register ("value")]
	public System.String Value {
		// Value is non-nullable but never checked, so it stays null until assigned.
		get;
		set;
	}
}

[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.Nonnegative")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='Nonnegative']"
public class NonnegativeAttribute : global::System.Attribute {
	/// <summary>Initializes a .NET Custom Attribute type from the Java <c>com.sysanex.javax.annotation.Nonnegative</c> annotation type.</summary>
	public NonnegativeAttribute ()
	{
	}
}

[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.Nonnull")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='Nonnull']"
public class NonnullAttribute : global::System.Attribute {
	/// <summary>Initializes a .NET Custom Attribute type from the Java <c>com.sysanex.javax.annotation.Nonnull</c> annotation type.</summary>
	public NonnullAttribute ()
	{
	}
}

[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.Nullable")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='Nullable']"
public class NullableAttribute : global::System.Attribute {
	/// <summary>Initializes a .NET Custom Attribute type from the Java <c>com.sysanex.javax.annotation.Nullable</c> annotation type.</summary>
	public NullableAttribute ()
	{
	}
}

[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.OverridingMethodsMustInvokeSuper")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='OverridingMethodsMustInvokeSuper']"
public class OverridingMethodsMustInvokeSuperAttribute : global::System.Attribute {
	/// <summary>Initializes a .NET Custom Attribute type from the Java <c>com.sysanex.javax.annotation.OverridingMethodsMustInvokeSuper</c> annotation type.</summary>
	public OverridingMethodsMustInvokeSuperAttribute ()
	{
	}
}

[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.ParametersAreNonnullByDefault")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='ParametersAreNonnullByDefault']"
public class ParametersAreNonnullByDefaultAttribute : global::System.Attribute {
	/// <summary>Initializes a .NET Custom Attribute type from the Java <c>com.sysanex.javax.annotation.ParametersAreNonnullByDefault</c> annotation type.</summary>
	public ParametersAreNonnullByDefaultAttribute ()
	{
	}
}

[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.ParametersAreNullableByDefault")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='ParametersAreNullableByDefault']"
public class ParametersAreNullableByDefaultAttribute : global::System.Attribute {
	/// <summary>Initializes a .NET Custom Attribute type from the Java <c>com.sysanex.javax.annotation.ParametersAreNullableByDefault</c> annotation type.</summary>
	public ParametersAreNullableByDefaultAttribute ()
	{
	}
}

[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.PostConstruct")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='PostConstruct']"
public class PostConstructAttribute : global::System.Attribute {
	/// <summary>Initializes a .NET Custom Attribute type from the Java <c>com.sysanex.javax.annotation.PostConstruct</c> annotation type.</summary>
	public PostConstructAttribute ()
	{
	}
}

[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.PreDestroy")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='PreDestroy']"
public class PreDestroyAttribute : global::System.Attribute {
	/// <summary>Initializes a .NET Custom Attribute type from the Java <c>com.sysanex.javax.annotation.PreDestroy</c> annotation type.</summary>
	public PreDestroyAttribute ()
	{
	}
}

[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.Priority")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='Priority']"
public class PriorityAttribute : global::System.Attribute {
	/// <summary>Initializes a .NET Custom Attribute type from the Java <c>com.sysanex.javax.annotation.Priority</c> annotation type.</summary>
	public PriorityAttribute ()
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='Priority']/method[@name='value' and count(parameter)=0]"
	[global::Android.Runtime.Register ("value")]
	public int Value {
		// Value defaults to 0 when not set.
		get;
		set;
	}
}

[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.PropertyKey")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='PropertyKey']"
public class PropertyKeyAttribute : global::System.Attribute {
	/// <summary>Initializes a .NET Custom Attribute type from the Java <c>com.sysanex.javax.annotation.PropertyKey</c> annotation type.</summary>
	public PropertyKeyAttribute ()
	{
	}
}

[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.RegEx")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='RegEx']"
public class RegExAttribute : global::System.Attribute {
	/// <summary>Initializes a .NET Custom Attribute type from the Java <c>com.sysanex.javax.annotation.RegEx</c> annotation type.</summary>
	public RegExAttribute ()
	{
	}
}

[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.Resource")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='Resource']"
public class ResourceAttribute : global::System.Attribute {
	/// <summary>Initializes a .NET Custom Attribute type from the Java <c>com.sysanex.javax.annotation.Resource</c> annotation type.</summary>
	public ResourceAttribute ()
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='Resource']/method[@name='description' and count(parameter)=0]"
	[global::Android.Runtime.Register ("description")]
	public System.String Description {
		get;
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='Resource']/method[@name='lookup' and count(parameter)=0]"
	[global::Android.Runtime.Register ("lookup")]
	public System.String Lookup {
		get;
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='Resource']/method[@name='mappedName' and count(parameter)=0]"
	[global::Android.Runtime.Register ("mappedName")]
	public System.String MappedName {
		get;
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='Resource']/method[@name='name' and count(parameter)=0]"
	[global::Android.Runtime.Register ("name")]
	public System.String Name {
		get;
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='Resource']/method[@name='shareable' and count(parameter)=0]"
	[global::Android.Runtime.Register ("shareable")]
	public bool Shareable {
		// Shareable defaults to false when not set, since no initializer is shown.
		get;
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='Resource']/method[@name='type' and count(parameter)=0]"
	[global::Android.Runtime.Register ("type")]
	public global::Java.Lang.Class Type {
		// Type is a Java class object, not a System.Type, so a Java class reference must be
		// supplied.
		get;
		set;
	}
}

[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.Resources")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='Resources']"
public class ResourcesAttribute : global::System.Attribute {
	/// <summary>Initializes a .NET Custom Attribute type from the Java <c>com.sysanex.javax.annotation.Resources</c> annotation type.</summary>
	public ResourcesAttribute ()
	{
	}
}

[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.Signed")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='Signed']"
public class SignedAttribute : global::System.Attribute {
	/// <summary>Initializes a .NET Custom Attribute type from the Java <c>com.sysanex.javax.annotation.Signed</c> annotation type.</summary>
	public SignedAttribute ()
	{
	}
}

[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.Syntax")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='Syntax']"
public class SyntaxAttribute : global::System.Attribute {
	/// <summary>Initializes a .NET Custom Attribute type from the Java <c>com.sysanex.javax.annotation.Syntax</c> annotation type.</summary>
	public SyntaxAttribute ()
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='Syntax']/method[@name='value' and count(parameter)=0]"
	[global::Android.Runtime.Register ("value")]
	public System.String Value {
		get;
		set;
	}
}

[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.Tainted")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='Tainted']"
public class TaintedAttribute : global::System.Attribute {
	/// <summary>Initializes a .NET Custom Attribute type from the Java <c>com.sysanex.javax.annotation.Tainted</c> annotation type.</summary>
	public TaintedAttribute ()
	{
	}
}

[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.Untainted")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='Untainted']"
public class UntaintedAttribute : global::System.Attribute {
	/// <summary>Initializes a .NET Custom Attribute type from the Java <c>com.sysanex.javax.annotation.Untainted</c> annotation type.</summary>
	public UntaintedAttribute ()
	{
	}
}

[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.WillClose")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='WillClose']"
public class WillCloseAttribute : global::System.Attribute {
	/// <summary>Initializes a .NET Custom Attribute type from the Java <c>com.sysanex.javax.annotation.WillClose</c> annotation type.</summary>
	public WillCloseAttribute ()
	{
	}
}

[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.WillCloseWhenClosed")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='WillCloseWhenClosed']"
public class WillCloseWhenClosedAttribute : global::System.Attribute {
	/// <summary>Initializes a .NET Custom Attribute type from the Java <c>com.sysanex.javax.annotation.WillCloseWhenClosed</c> annotation type.</summary>
	public WillCloseWhenClosedAttribute ()
	{
	}
}

[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.WillNotClose")]
// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation']/class[@name='WillNotClose']"
public class WillNotCloseAttribute : global::System.Attribute {
	/// <summary>Initializes a .NET Custom Attribute type from the Java <c>com.sysanex.javax.annotation.WillNotClose</c> annotation type.</summary>
	public WillNotCloseAttribute ()
	{
	}
}

}
