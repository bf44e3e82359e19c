/*
 * Lets managed code call Java objects that implement two Java annotation interfaces, and lets Java
 * call managed implementations of them. Outbound, each public method builds a JNI id of the form
 * "name.signature" and makes a virtual call through the peer-member table of the interface that
 * declares the method. It then turns any returned local reference into a managed value and hands
 * over ownership. Inbound, each Register attribute names a handler getter that caches a delegate
 * to a static n_ method. That method finds the managed peer for the Java receiver, calls the
 * interface method, converts the result to a JNI value, and turns exceptions into a default
 * return. IPolyUnitInvoker repeats the INInvoker pattern without the value member.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.units.qual']/interface[@name='N']"
	[Register ("com/sysanex/checkerframework/checker/units/qual/N", DoNotGenerateAcw=true)]
	internal class INInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IN {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.units.qual']/interface[@name='N']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Lcom/sysanex/checkerframework/checker/units/qual/Prefix;", "GetValueHandler")]
		public unsafe global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Value ()
		{
			// The id joins the Java method name and its JNI signature with a dot, and must match
			// the Register attribute above. "()L…Prefix;" means no parameters and an object of
			// that class as the result.
			const string __id = "value.()Lcom/sysanex/checkerframework/checker/units/qual/Prefix;";
			// The call is dispatched as an abstract (virtual) method on the Java object this
			// wrapper holds. It goes through the N member table because value is declared on N.
			// The arguments are null because the method takes none.
			var __rm = _members_com_sysanex_checkerframework_checker_units_qual_N.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef gives the local reference returned by the call to GetObject, which
			// then owns and releases it, so it does not pile up in the JNI local-reference table.
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='java.lang.annotation']/interface[@name='Annotation']"
		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang.annotation']/interface[@name='Annotation']/method[@name='annotationType' and count(parameter)=0]"
		[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler")]
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// annotationType is declared on java.lang.annotation.Annotation, not on N, so the
			// lookup uses that interface's member table.
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang.annotation']/interface[@name='Annotation']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			// "(Ljava/lang/Object;)Z" is one object parameter and a boolean result.
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One argument slot on the stack is enough for the single parameter and needs no
				// heap allocation or later cleanup.
				var __args = stackalloc JniArgumentValue [1];
				// A null managed argument is passed as IntPtr.Zero, which Java sees as null.
				// Otherwise the raw JNI handle of the wrapper is passed.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The boolean comes back already converted, so it is returned unchanged.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only obj's raw handle sits in the argument buffer. KeepAlive keeps the wrapper
				// from being collected or finalized, which would release that handle, before the
				// Java call has returned.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang.annotation']/interface[@name='Annotation']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// An int result needs no conversion or reference cleanup.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang.annotation']/interface[@name='Annotation']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString reads the returned java.lang.String into a managed string and, under
			// TransferLocalRef, also frees the local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the delegate that Java-to-managed calls of value go through. Keeping it in a
		/// static field stops it from being collected while native code may still hold a pointer to
		/// it.
		/// </summary>
		static Delegate? cb_value_Value_Lcom_sysanex_checkerframework_checker_units_qual_Prefix_;

		/// <summary>
		/// The runtime finds this getter by the name given in the Register attribute on Value.
		/// </summary>
		static Delegate? GetValueHandler ()
		{
			// The delegate is made on the first request and reused for every later one.
			if (cb_value_Value_Lcom_sysanex_checkerframework_checker_units_qual_Prefix_ == null)
				cb_value_Value_Lcom_sysanex_checkerframework_checker_units_qual_Prefix_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_Lcom_sysanex_checkerframework_checker_units_qual_Prefix_;
		}

		/// <summary>
		/// The catch below forwards every exception, so the debugger is told not to break on it as
		/// user-unhandled.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal scope cannot be entered, no managed code runs and Java receives a
			// zero handle, that is, null.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __envp))
				return default;
			try {
				// native__this is a reference borrowed from the Java caller, so DoNotTransfer
				// leaves its ownership there. GetObject yields the managed object that acts for
				// that Java receiver.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle makes a fresh local reference to the result for the Java caller
				// to own.
				return JNIEnv.ToLocalJniHandle (__this.Value ());
			} catch (Exception __e) {
				// The exception is handed to the JNI environment instead of being allowed to
				// unwind across the native frame, and the caller gets a default value.
				__envp.OnUserUnhandledException (ref __r, __e);
				return default;
			} finally {
				// Every successful BeginMarshalMethod must be paired with this call, whether the
				// body returns or throws.
				JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of annotationType, kept alive for the same
		/// reason as the value delegate.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;

		/// <summary>
		/// Named by the Register attribute on AnnotationType, and creates its delegate lazily.
		/// </summary>
		static Delegate? GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Same structure as n_Value: enter scope, resolve peer, call, convert, forward any
		/// exception, leave scope.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __envp))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java Class wrapper returned by the managed method is turned into a new local
				// reference for the caller.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (Exception __e) {
				__envp.OnUserUnhandledException (ref __r, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Cached delegate for equals. The signature code PPL_B stands for the environment pointer,
		/// this, one object argument and a byte-sized boolean result.
		/// </summary>
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;

		/// <summary>
		/// Reached through the handler name in the Register attribute on Equals.
		/// </summary>
		static Delegate? GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Returns sbyte because a JNI jboolean travels as one byte, with 1 for true and 0 for
		/// false.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			// On failure to enter the scope, 0 (false) is returned.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __envp))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is also borrowed from Java, so DoNotTransfer. A Java null gives a
				// null obj, which Equals accepts.
				var obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// For example, a true result becomes (sbyte)1 and a false result becomes (sbyte)0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				__envp.OnUserUnhandledException (ref __r, __e);
				// An exception makes the call answer false.
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Cached delegate for hashCode. PP_I means no arguments besides the environment and this,
		/// and an int result.
		/// </summary>
		static Delegate? cb_hashCode_GetHashCode_I;

		/// <summary>
		/// Lazily builds and returns the hashCode delegate named in the Register attribute.
		/// </summary>
		static Delegate? GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// An int crosses JNI unchanged, so no conversion step is needed.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __envp))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.GetHashCode ();
				return __result;
			} catch (Exception __e) {
				__envp.OnUserUnhandledException (ref __r, __e);
				// If the managed call throws, Java receives 0.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Cached delegate for toString, which returns an object reference.
		/// </summary>
		static Delegate? cb_toString_ToString_Ljava_lang_String_;

		/// <summary>
		/// Lazily builds and returns the toString delegate named in the Register attribute.
		/// </summary>
		static Delegate? GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns a managed string back into a Java string for the caller.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __envp))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? __result = __this.ToString ();
				// NewString makes a new Java string from the managed result and returns its handle
				// to Java.
				return JNIEnv.NewString (__result);
			} catch (Exception __e) {
				__envp.OnUserUnhandledException (ref __r, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (INInvoker));
		/// <summary>
		/// Member table for the N Java interface. Value goes through it, and it supplies the class
		/// handle and managed type reported below.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_N = new XAPeerMembers ("com/sysanex/checkerframework/checker/units/qual/N", typeof (INInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (INInvoker));
		/// <summary>
		/// Member table for java.lang.annotation.Annotation, used by annotationType, equals,
		/// hashCode and toString.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (INInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (INInvoker));

		/// <summary>
		/// The explicit IJavaPeerable members forward to the Java.Lang.Object base, so
		/// interface-typed callers see the same identity hash and peer reference as class-typed
		/// ones.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { get => base.JniIdentityHashCode; }
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { get => base.PeerReference; }

		/// <summary>
		/// Removing the registration also goes through the base class, which keeps the peer mapping
		/// consistent.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();

		static IntPtr java_class_ref {
			get => _members_com_sysanex_checkerframework_checker_units_qual_N.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Tells the binding runtime that this wrapper stands for the N Java type, which drives
			// lookups made through the base class.
			get { return _members_com_sysanex_checkerframework_checker_units_qual_N; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle of N, used by the base class as the threshold type for its
			// method dispatch.
			get { return _members_com_sysanex_checkerframework_checker_units_qual_N.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with that Java class.
			get { return _members_com_sysanex_checkerframework_checker_units_qual_N.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. transfer decides whether the wrapper takes
		/// ownership of it or only borrows it.
		/// </summary>
		public INInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		
		
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.units.qual']/interface[@name='PolyUnit']"
	[Register ("com/sysanex/checkerframework/checker/units/qual/PolyUnit", DoNotGenerateAcw=true)]
	internal class IPolyUnitInvoker : global::Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IPolyUnit {
		// Metadata.xml XPath interface reference: path="/api/package[@name='java.lang.annotation']/interface[@name='Annotation']"
		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang.annotation']/interface[@name='Annotation']/method[@name='annotationType' and count(parameter)=0]"
		[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler")]
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// PolyUnit has no methods of its own, so every outbound call goes through the
			// Annotation member table, just as in INInvoker.
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Ownership of the returned local reference moves to the new Class wrapper.
			return global::Java.Lang.Object.GetObject<Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang.annotation']/interface[@name='Annotation']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One stack slot holds the single object argument.
				var __args = stackalloc JniArgumentValue [1];
				// Null is passed as IntPtr.Zero, so Java receives null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj alive until Java is done with its handle, which is only held here as a
				// raw pointer.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang.annotation']/interface[@name='Annotation']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// The int result is returned unchanged.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang.annotation']/interface[@name='Annotation']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Reads the returned Java string and releases its local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for inbound annotationType calls on PolyUnit implementations, kept
		/// static so native code can keep calling it.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;

		/// <summary>
		/// Lazily builds and returns the annotationType delegate named in the Register attribute.
		/// </summary>
		static Delegate? GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Follows the same scope, resolve, call, convert and exception-forwarding sequence as
		/// INInvoker.n_AnnotationType, but resolves the receiver as IPolyUnit.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __envp))
				return default;
			try {
				// The borrowed receiver handle is resolved to its managed IPolyUnit implementation
				// without taking ownership.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IPolyUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (Exception __e) {
				__envp.OnUserUnhandledException (ref __r, __e);
				// A failed call gives Java a null Class.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Cached delegate for inbound equals calls.
		/// </summary>
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;

		/// <summary>
		/// Lazily builds and returns the equals delegate named in the Register attribute.
		/// </summary>
		static Delegate? GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// The jboolean result is a single byte, 1 or 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __envp))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IPolyUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument handle stays owned by Java, and a Java null becomes a null obj.
				var obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (obj);
				// Maps true to 1 and false to 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				__envp.OnUserUnhandledException (ref __r, __e);
				// Any exception makes equals report false to Java.
				return 0;
			} finally {
				// Closes the marshal scope opened above on every path.
				JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Cached delegate for inbound hashCode calls.
		/// </summary>
		static Delegate? cb_hashCode_GetHashCode_I;

		/// <summary>
		/// Lazily builds and returns the hashCode delegate named in the Register attribute.
		/// </summary>
		static Delegate? GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// The managed hash is passed straight back as a JNI int.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __envp))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IPolyUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.GetHashCode ();
				return __result;
			} catch (Exception __e) {
				__envp.OnUserUnhandledException (ref __r, __e);
				// Java receives 0 if the managed hashCode throws.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Cached delegate for inbound toString calls.
		/// </summary>
		static Delegate? cb_toString_ToString_Ljava_lang_String_;

		/// <summary>
		/// Lazily builds and returns the toString delegate named in the Register attribute.
		/// </summary>
		static Delegate? GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the managed string result into a new Java string.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __envp))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.IPolyUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? __result = __this.ToString ();
				// The new string's local reference goes to the Java caller.
				return JNIEnv.NewString (__result);
			} catch (Exception __e) {
				__envp.OnUserUnhandledException (ref __r, __e);
				// On an exception the caller gets a zero handle, that is, null.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPolyUnitInvoker));
		/// <summary>
		/// Member table for the PolyUnit Java interface. It supplies the class handle and managed
		/// type reported below.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_PolyUnit = new XAPeerMembers ("com/sysanex/checkerframework/checker/units/qual/PolyUnit", typeof (IPolyUnitInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPolyUnitInvoker));
		/// <summary>
		/// Member table for java.lang.annotation.Annotation, through which all four outbound calls
		/// of this class run.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPolyUnitInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPolyUnitInvoker));

		/// <summary>
		/// Identity hash and peer reference come from the Java.Lang.Object base, keeping interface
		/// and class views consistent.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { get => base.JniIdentityHashCode; }
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { get => base.PeerReference; }

		/// <summary>
		/// Unregistration is delegated to the base class, which owns the peer mapping.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();

		static IntPtr java_class_ref {
			get => _members_com_sysanex_checkerframework_checker_units_qual_PolyUnit.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Tells the binding runtime that this wrapper stands for the PolyUnit Java type.
			get { return _members_com_sysanex_checkerframework_checker_units_qual_PolyUnit; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The PolyUnit Java class handle used as the base class's threshold for dispatch.
			get { return _members_com_sysanex_checkerframework_checker_units_qual_PolyUnit.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the PolyUnit Java class.
			get { return _members_com_sysanex_checkerframework_checker_units_qual_PolyUnit.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. transfer controls whether the wrapper owns it.
		/// </summary>
		public IPolyUnitInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		
		
	}
}
