/*
 * Exposes the Java annotation type ArrayLen to managed code in two forms: an invoker that wraps a
 * Java object implementing it, and a plain attribute carrying the same value element. Managed
 * calls on the invoker, such as Value or Equals, go out to Java through JNI lookups keyed by
 * method name and signature, and the results come back as managed arrays, strings or wrappers. The
 * n_ methods run the other way: Java calls them with raw handles, they find the managed peer, call
 * its method, convert the result to a JNI value, and report any exception before returning a
 * default. Each n_ callback sits behind a delegate that its Get...Handler method builds once and
 * caches in a static field.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.common.value.qual']/annotation[@name='ArrayLen']"
	[Register ("com/sysanex/checkerframework/common/value/qual/ArrayLen", DoNotGenerateAcw=true)]
	internal class IArrayLenInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Common.Value.Qual.IArrayLen {
		/// <summary>
		/// Cached marshaling delegate for n_Value; holding it in a static field keeps the delegate
		/// reachable for as long as native code may call through it.
		/// </summary>
		static Delegate cb_value_Value_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns that same instance on later
		/// requests.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_arrayI == null)
				cb_value_Value_arrayI = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_arrayI;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __envp;
			JniRuntime runtime;
			// If the JNI transition cannot be entered, managed code is not touched and a zero
			// handle, which Java sees as null, is returned.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out runtime)) {
				return default (IntPtr);
			}
			try {
				// Finds the managed peer for Java's this reference without taking ownership of
				// that reference, calls its Value, and copies the int array into a new Java array
				// whose handle goes back to the caller.
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IArrayLen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value ());
			} catch (Exception __e) {
				// An exception must not pass back into Java, so the runtime is told about it and a
				// zero handle is returned in its place.
				runtime.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
			// Runs on every path after a successful begin, so each BeginMarshalMethod is paired
			// with its end.
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
		}
#pragma warning restore 0169

		public unsafe int[] Value ()
		{
			// JNI lookup key made of the method name and its descriptor: no parameters, returning
			// an int array ([I).
			const string __id = "value.()[I";
			// Calls value on the Java object through the ArrayLen member table; TransferLocalRef
			// lets GetArray take over the returned local reference while it copies the Java array
			// into a managed int[].
			return (int[]) JNIEnv.GetArray (_members_com_sysanex_checkerframework_common_value_qual_ArrayLen.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out runtime)) {
				return default (IntPtr);
			}
			try {
				// ToLocalJniHandle turns the peer's Class into a JNI local reference, which is the
				// form Java expects as a return value.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IArrayLen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (Exception __e) {
				runtime.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
		}
#pragma warning restore 0169

		public unsafe Java.Lang.Class AnnotationType ()
		{
			// annotationType is declared on java.lang.annotation.Annotation, so it is looked up
			// through that type's member table, not the ArrayLen one.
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
				global::Com.Sysanex.Checkerframework.Common.Value.Qual.IArrayLen __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IArrayLen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// JNI booleans travel as bytes, so the managed result is sent as 1 for true and 0
				// for false.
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
				// One argument slot on the stack holds the object handle; a null obj becomes a
				// zero handle, which JNI reads as Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the Java call has returned, so its handle stays valid
				// for the whole call.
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
				global::Com.Sysanex.Checkerframework.Common.Value.Qual.IArrayLen __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IArrayLen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			// The hash code comes from the Java object's hashCode, reached through the Annotation
			// member table, not from the managed wrapper.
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
				global::Com.Sysanex.Checkerframework.Common.Value.Qual.IArrayLen __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Value.Qual.IArrayLen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Turns the peer's managed string into a new Java string handle for the caller.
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
			// GetString takes over the returned local reference and yields the managed string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for the ArrayLen Java type: value is resolved here, and it also supplies
		/// the class handle and the managed type reported by the overrides below.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_value_qual_ArrayLen = new XAPeerMembers ("com/sysanex/checkerframework/common/value/qual/ArrayLen", typeof (IArrayLenInvoker));
		/// <summary>
		/// Member table for java.lang.annotation.Annotation, used for annotationType, equals,
		/// hashCode and toString, the methods that interface declares.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IArrayLenInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IArrayLenInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IArrayLenInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IArrayLenInvoker));

		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so identity
		/// and peer reference are the ones set up by the constructor.
		/// </summary>
		int IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }
		JniObjectReference IJavaPeerable.PeerReference { get { return base.PeerReference; } }
		void IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
		/// <summary>
		/// Handle of the Java class reference held by the ArrayLen member table.
		/// </summary>
		static nint java_class_ref {
			get { return _members_com_sysanex_checkerframework_common_value_qual_ArrayLen.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_common_value_qual_ArrayLen; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType both come from the ArrayLen member table, pairing
			// that Java class with the managed type given when the table was built.
			get { return _members_com_sysanex_checkerframework_common_value_qual_ArrayLen.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_common_value_qual_ArrayLen.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
		/// caller's reference or leaves it with the caller.
		/// </summary>
		public IArrayLenInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	
	/// <summary>
	/// Attribute form of the same annotation; AnnotationAttribute names the Java annotation type
	/// that it stands for.
	/// </summary>
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.common.value.qual.ArrayLen")]
	public class ArrayLenAttribute : global::System.Attribute {
		
		/// <summary>
		/// Register ties this property to the annotation element named value, an int array like the
		/// one the invoker's Value returns.
		/// </summary>
		[global::Android.Runtime.Register ("value")]
		public int[] Value { get; set; }
	}
	
}
