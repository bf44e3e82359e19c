/*
 * Lets .NET code call three Java annotation interfaces (Regex, RegexBottom and UnknownRegex) and
 * declares three .NET attributes that name matching Java annotations. Managed-to-Java calls on an
 * invoker look up a static JniPeerMembers table and invoke the Java method by its
 * name-and-signature string. Java-to-managed calls enter through the static n_ methods, which are
 * wrapped in delegates that the Get...Handler methods create lazily and cache in cb_ fields. Every
 * n_ method brackets its work with BeginMarshalMethod and EndMarshalMethod and hands exceptions to
 * the runtime. The attribute classes only hold a Value property, or nothing at all.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Regex.Qual
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.regex.qual']/interface[@name='Regex']"
	[global::Android.Runtime.Register("com/sysanex/checkerframework/checker/regex/qual/Regex", DoNotGenerateAcw=true)]
	internal class IRegexInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IRegex {

		/// <summary>
		/// Returns the JNI class handle of the Java Regex interface, taken from the same member
		/// table that ThresholdClass reads.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_regex_qual_Regex.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which member table this peer uses. The attributes hide
		/// it from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_regex_qual_Regex; }
		}

		/// <summary>
		/// Hands the base class the JNI class handle of the Java Regex interface, so member lookups
		/// for this peer are resolved against that interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_regex_qual_Regex.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in the Regex member table, which is IRegexInvoker
		/// because that type is passed when the table is built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_regex_qual_Regex.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference. The transfer value decides ownership:
		/// TransferLocalRef lets this wrapper take over and release a local reference, while
		/// DoNotTransfer leaves the caller owning it.
		/// </summary>
		public IRegexInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Holds the delegate for n_Value, so the same instance is handed out on each request and
		/// stays referenced while native code may call it.
		/// </summary>
		static Delegate cb_value_Value_I;
		/// <summary>
		/// Creates the delegate on the first call only. Later calls return the cached instance.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_I == null)
				cb_value_Value_I = new _JniMarshal_PP_I (n_Value);
			return cb_value_Value_I;
		}

		/// <summary>
		/// Entry point when Java calls value() on a managed implementation. The _JniMarshal_PP_I
		/// delegate shape means two pointers in (the JNI environment and this) and an int out.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal scope cannot be entered, the method returns 0 without touching
			// managed code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// DoNotTransfer is used because the reference belongs to the Java caller, so
				// looking up the managed wrapper must not take ownership of it or free it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IRegex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Value ();
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime rather than escaping across the native
				// boundary. Java then gets the default value 0.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Closes the scope opened by BeginMarshalMethod on both the normal and the
				// exception path. The early return above never opened one, so it needs no close.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls the Java value() method. The id "value.()I" reads as name value, no parameters,
		/// int result. The arguments are null because the method takes none, and the abstract
		/// invoke resolves the call on the Java object's actual class.
		/// </summary>
		public unsafe int Value ()
		{
			const string __id = "value.()I";
			return _members_com_sysanex_checkerframework_checker_regex_qual_Regex.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// Holds the delegate for n_AnnotationType. The _JniMarshal_PP_L shape takes two pointers
		/// and returns a reference handle.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a zero handle, which Java reads as null, when the marshal scope cannot be
			// entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IRegex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives back a fresh local reference, so Java receives its own
				// reference and the managed Class wrapper keeps its own.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Looks the method up in the java.lang.annotation.Annotation table, not the Regex table,
		/// because annotationType is declared on Annotation. TransferLocalRef lets the returned
		/// Class wrapper own and later release the local reference from the call.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// The _JniMarshal_PPL_B shape takes a third pointer for the argument and returns a byte,
		/// matching JNI's one-byte boolean.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IRegex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A zero native_obj means Java passed null, so obj can be null and is passed on as
				// such.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// Converts the managed bool to 1 or 0 because the JNI boolean result is carried as
				// an sbyte.
				return __this.Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Forwards to Java equals(Object) through the Annotation table, since equals is declared
		/// there.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps obj reachable until the Java call has returned, so its handle cannot be
				// released mid-call by finalization of the wrapper.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IRegex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the managed GetHashCode of the wrapper that Java is calling into and
				// returns its int straight back to Java.
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Forwards to Java hashCode() through the Annotation table, with no arguments.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IRegex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString builds a Java string from the managed result and returns its handle to
				// the Java caller.
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls Java toString(). GetString turns the returned reference into a managed string, and
		/// TransferLocalRef lets that call release the local reference.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Satisfies IJavaPeerable explicitly by returning the inherited identity hash code.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return JniIdentityHashCode; }
		}

		/// <summary>
		/// Returns the inherited JNI object reference for IJavaPeerable callers.
		/// </summary>
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return PeerReference; }
		}

		/// <summary>
		/// Forwards to the inherited UnregisterFromRuntime, which detaches this wrapper from the
		/// runtime's peer mapping.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			UnregisterFromRuntime ();
		}

		/// <summary>
		/// Each field builds a member table that pairs a JNI type name with IRegexInvoker. Static
		/// readonly initializers run once per class before first use.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject =  new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IRegexInvoker));
		/// <summary>
		/// Backs JniPeerMembers, ThresholdClass, ThresholdType, java_class_ref and Value(), which
		/// are all tied to the Java Regex interface.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_regex_qual_Regex =  new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/regex/qual/Regex", typeof (IRegexInvoker));
		private static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable =  new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IRegexInvoker));
		/// <summary>
		/// Backs annotationType, equals, hashCode and toString, whose methods are declared on
		/// java.lang.annotation.Annotation.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation =  new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IRegexInvoker));
		private static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable =  new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IRegexInvoker));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.regex.qual']/interface[@name='RegexBottom']"
	[global::Android.Runtime.Register("com/sysanex/checkerframework/checker/regex/qual/RegexBottom", DoNotGenerateAcw=true)]
	internal class IRegexBottomInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IRegexBottom {

		/// <summary>
		/// Returns the JNI class handle of the Java RegexBottom interface. Unlike IRegexInvoker,
		/// this type binds no value() method, only the Annotation methods.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_regex_qual_RegexBottom.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_regex_qual_RegexBottom; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_regex_qual_RegexBottom.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_regex_qual_RegexBottom.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing RegexBottom reference. Ownership follows the transfer argument in the
		/// same way as the Regex invoker.
		/// </summary>
		public IRegexBottomInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Caches the delegate on first request. It is returned when Java calls annotationType() on
		/// a managed RegexBottom.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// A failed marshal-scope entry returns a zero handle, which Java sees as null.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IRegexBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Resolved through the Annotation table, because annotationType is declared on
		/// java.lang.annotation.Annotation rather than on RegexBottom.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IRegexBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The bool result is narrowed to 1 or 0 for the one-byte JNI boolean.
				return __this.Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero. The finally block's KeepAlive holds obj
				// until the Java call has finished.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IRegexBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls Java hashCode() with no arguments through the Annotation table.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IRegexBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Converts the Java toString() result into a managed string and releases the local
		/// reference.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			UnregisterFromRuntime ();
		}

		private static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject =  new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IRegexBottomInvoker));
		/// <summary>
		/// Backs JniPeerMembers, ThresholdClass, ThresholdType and java_class_ref for the Java
		/// RegexBottom interface.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_regex_qual_RegexBottom =  new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/regex/qual/RegexBottom", typeof (IRegexBottomInvoker));
		private static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable =  new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IRegexBottomInvoker));
		/// <summary>
		/// Used by annotationType, equals, hashCode and toString, whose methods are declared on the
		/// Annotation interface.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation =  new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IRegexBottomInvoker));
		private static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable =  new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IRegexBottomInvoker));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.regex.qual']/interface[@name='PolyRegex']"
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.regex.qual.PolyRegex")]
	public class PolyRegexAttribute : global::System.Attribute {

		/// <summary>
		/// Takes no arguments and stores nothing. The AnnotationAttribute on the class names the
		/// Java annotation it stands for.
		/// </summary>
		public PolyRegexAttribute () : base ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.regex.qual']/interface[@name='UnknownRegex']"
	[global::Android.Runtime.Register("com/sysanex/checkerframework/checker/regex/qual/UnknownRegex", DoNotGenerateAcw=true)]
	internal class IUnknownRegexInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IUnknownRegex {

		/// <summary>
		/// Returns the JNI class handle of the Java UnknownRegex interface. As with RegexBottom,
		/// only the Annotation methods are bound.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_checker_regex_qual_UnknownRegex.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_regex_qual_UnknownRegex; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_regex_qual_UnknownRegex.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_regex_qual_UnknownRegex.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing UnknownRegex reference, taking ownership only when transfer says so.
		/// </summary>
		public IUnknownRegexInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a zero handle, null on the Java side, if the marshal scope cannot be
			// entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IUnknownRegex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Looked up in the Annotation table because annotationType belongs to
		/// java.lang.annotation.Annotation.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IUnknownRegex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// Java receives 1 for equal and 0 otherwise, as a one-byte boolean.
				return __this.Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero. The finally block keeps obj alive until the call
				// returns.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IUnknownRegex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Forwards to Java hashCode() through the Annotation table.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Regex.Qual.IUnknownRegex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed string is copied into a new Java string whose handle goes back to
				// the caller.
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Reads the Java toString() result into a managed string and lets GetString release the
		/// local reference.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			UnregisterFromRuntime ();
		}

		private static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject =  new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IUnknownRegexInvoker));
		/// <summary>
		/// Backs JniPeerMembers, ThresholdClass, ThresholdType and java_class_ref for the Java
		/// UnknownRegex interface.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_checkerframework_checker_regex_qual_UnknownRegex =  new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/checker/regex/qual/UnknownRegex", typeof (IUnknownRegexInvoker));
		private static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable =  new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IUnknownRegexInvoker));
		/// <summary>
		/// Used by the four Annotation methods, since they are declared on
		/// java.lang.annotation.Annotation.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation =  new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IUnknownRegexInvoker));
		private static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable =  new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IUnknownRegexInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.checkerframework.checker.regex.qual']/class[@name='PartialRegex']"
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.regex.qual.PartialRegex")]
	public class PartialRegexAttribute : global::System.Attribute {

		// Metadata.xml XPath elements reference: path="/api/package[@name='com.sysanex.checkerframework.checker.regex.qual']/class[@name='PartialRegex']/element[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value")]
		public string? Value {
			// Register("value") ties this property to the annotation element named value. It is
			// nullable and stays null unless set where the attribute is applied.
			get;
			set;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.checkerframework.checker.regex.qual']/class[@name='Regex']"
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.regex.qual.Regex")]
	public class RegexAttribute : global::System.Attribute {

		// Metadata.xml XPath elements reference: path="/api/package[@name='com.sysanex.checkerframework.checker.regex.qual']/class[@name='Regex']/element[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value")]
		public int Value {
			// Register("value") ties this property to the element named value. As an int
			// auto-property it reads 0 unless set where the attribute is applied, for example
			// [Regex(Value = 2)] gives 2.
			get;
			set;
		}
	}
}
