/*
 * Exposes a Java reflection wrapper class to .NET by forwarding each member across JNI to the Java
 * object behind the managed peer. Calls from .NET go through the shared static _members table,
 * which resolves "name.signature" id strings to Java methods on the Invokable class. The Java
 * result comes back as a local reference that is wrapped or converted and then released. Calls
 * from Java into the overridable members IsOverridable, IsVarArgs, OwnerType and GetTypeParameters
 * enter through static n_ callbacks; the Register attributes name the Get...Handler factories that
 * supply these callbacks. InvokableInvoker supplies a concrete subclass whose abstract members
 * call the Java implementations, so a Java instance can be wrapped even though Invokable is
 * abstract.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Reflect {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']"
	[global::Android.Runtime.Register ("com/sysanex/common/reflect/Invokable", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T", "R"})]
	public abstract class Invokable : global::Java.Lang.Object, global::Java.Lang.Reflect.IAnnotatedElement, global::Java.Lang.Reflect.IMember {

		// Marshal delegate for isOverridable. It stays null until the handler is first requested,
		// and is then reused for later requests.
		static Delegate? cb_isOverridable_IsOverridable_Z;
#pragma warning disable 0169
		// Named by the Register attribute on IsOverridable, which is how the runtime locates it.
		// Storing the delegate in a static field keeps it reachable while the type is loaded, so
		// native code can keep calling it.
		static Delegate GetIsOverridableHandler ()
		{
			if (cb_isOverridable_IsOverridable_Z == null)
				cb_isOverridable_IsOverridable_Z = new _JniMarshal_PP_B (n_IsOverridable);
			return cb_isOverridable_IsOverridable_Z;
		}

		// The catch block below forwards every exception, so the debugger is told not to stop on
		// it as user-unhandled.
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsOverridable (IntPtr jnienv, IntPtr native__this)
		{
			// When the JNI environment cannot be entered, this returns 0 (false) without touching
			// any managed object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// DoNotTransfer is used because the native this reference belongs to the Java
				// caller, so the wrapper found here must not release it. The managed bool is
				// narrowed to a JNI boolean, 1 or 0.
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Reflect.Invokable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsOverridable ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// Exceptions are handed to the runtime's handler instead of unwinding through the
				// native frame. The caller then receives 0.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path after a successful begin, pairing each BeginMarshalMethod
				// with one EndMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='isOverridable' and count(parameter)=0]"
		public abstract bool IsOverridable {
			[global::Android.Runtime.Register ("isOverridable", "()Z", "GetIsOverridableHandler")]
			get;
		}

		// Cached marshal delegate for isVarArgs. It follows the same lazy pattern as the
		// isOverridable delegate.
		static Delegate? cb_isVarArgs_IsVarArgs_Z;
#pragma warning disable 0169
		// Returns the callback that Java uses to reach a managed override of IsVarArgs.
		static Delegate GetIsVarArgsHandler ()
		{
			if (cb_isVarArgs_IsVarArgs_Z == null)
				cb_isVarArgs_IsVarArgs_Z = new _JniMarshal_PP_B (n_IsVarArgs);
			return cb_isVarArgs_IsVarArgs_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsVarArgs (IntPtr jnienv, IntPtr native__this)
		{
			// Same entry, catch and exit protocol as n_IsOverridable: a failed begin or a caught
			// exception both return 0 (false).
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Looks up the managed peer without taking ownership of the caller's reference,
				// then maps true to 1 and false to 0.
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Reflect.Invokable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsVarArgs ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='isVarArgs' and count(parameter)=0]"
		public abstract bool IsVarArgs {
			[global::Android.Runtime.Register ("isVarArgs", "()Z", "GetIsVarArgsHandler")]
			get;
		}

		// The JNI class handle for the Java Invokable class, read from the shared member table.
		// The new modifier hides the class_ref of the base type.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java reference. transfer decides whether this wrapper takes over the
		// reference and so must release it later.
		protected Invokable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='isAccessible' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='setAccessible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool Accessible {
			[global::Android.Runtime.Register ("isAccessible", "()Z", "")]
			get {
				const string __id = "isAccessible.()Z";
				// This and the other Invoke Nonvirtual calls use JNI nonvirtual invocation against
				// the Invokable class. They run that class's implementation even when the Java
				// object is a subclass that overrides the method.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setAccessible", "(Z)V", "")]
			set {
				const string __id = "setAccessible.(Z)V";
				// A one-slot argument buffer on the stack. It only has to live for the duration of
				// the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed as the single JNI boolean argument that setAccessible
				// expects.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='getDeclaringClass' and count(parameter)=0]"
		public unsafe Java.Lang.Class DeclaringClass {
			[global::Android.Runtime.Register ("getDeclaringClass", "()Ljava/lang/Class;", "")]
			get {
				const string __id = "getDeclaringClass.()Ljava/lang/Class;";
				// The returned local reference is handed to the wrapper with TransferLocalRef, so
				// the wrapper releases it. The null-forgiving operator only silences the compiler.
				return global::Java.Lang.Object.GetObject<Java.Lang.Class> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='isAbstract' and count(parameter)=0]"
		public unsafe bool IsAbstract {
			[global::Android.Runtime.Register ("isAbstract", "()Z", "")]
			get {
				const string __id = "isAbstract.()Z";
				// No Java arguments are needed, so a null argument pointer is passed. The other
				// boolean getters below follow the same path.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='isFinal' and count(parameter)=0]"
		public unsafe bool IsFinal {
			[global::Android.Runtime.Register ("isFinal", "()Z", "")]
			get {
				const string __id = "isFinal.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='isNative' and count(parameter)=0]"
		public unsafe bool IsNative {
			[global::Android.Runtime.Register ("isNative", "()Z", "")]
			get {
				const string __id = "isNative.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='isPackagePrivate' and count(parameter)=0]"
		public unsafe bool IsPackagePrivate {
			[global::Android.Runtime.Register ("isPackagePrivate", "()Z", "")]
			get {
				const string __id = "isPackagePrivate.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='isPrivate' and count(parameter)=0]"
		public unsafe bool IsPrivate {
			[global::Android.Runtime.Register ("isPrivate", "()Z", "")]
			get {
				const string __id = "isPrivate.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='isProtected' and count(parameter)=0]"
		public unsafe bool IsProtected {
			[global::Android.Runtime.Register ("isProtected", "()Z", "")]
			get {
				const string __id = "isProtected.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='isPublic' and count(parameter)=0]"
		public unsafe bool IsPublic {
			[global::Android.Runtime.Register ("isPublic", "()Z", "")]
			get {
				const string __id = "isPublic.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='isStatic' and count(parameter)=0]"
		public unsafe bool IsStatic {
			[global::Android.Runtime.Register ("isStatic", "()Z", "")]
			get {
				const string __id = "isStatic.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='isSynchronized' and count(parameter)=0]"
		public unsafe bool IsSynchronized {
			[global::Android.Runtime.Register ("isSynchronized", "()Z", "")]
			get {
				const string __id = "isSynchronized.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='isSynthetic' and count(parameter)=0]"
		public unsafe bool IsSynthetic {
			[global::Android.Runtime.Register ("isSynthetic", "()Z", "")]
			get {
				const string __id = "isSynthetic.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='getModifiers' and count(parameter)=0]"
		public unsafe int Modifiers {
			[global::Android.Runtime.Register ("getModifiers", "()I", "")]
			get {
				const string __id = "getModifiers.()I";
				// Returns the Java modifier bit set as a plain int. The individual Is... getters
				// above are separate Java calls, not decoded from this value.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='getName' and count(parameter)=0]"
		public unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// Converts the returned java.lang.String to a .NET string and releases the local
				// reference. A null Java result yields null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached marshal delegate for getOwnerType. It is built from the pointer-to-pointer
		// delegate shape because the callback returns an object handle.
		static Delegate? cb_getOwnerType_GetOwnerType_Lcom_sysanex_common_reflect_TypeToken_;
#pragma warning disable 0169
		// Named by the Register attribute on OwnerType, so a managed override can answer calls
		// made from Java.
		static Delegate GetGetOwnerTypeHandler ()
		{
			if (cb_getOwnerType_GetOwnerType_Lcom_sysanex_common_reflect_TypeToken_ == null)
				cb_getOwnerType_GetOwnerType_Lcom_sysanex_common_reflect_TypeToken_ = new _JniMarshal_PP_L (n_GetOwnerType);
			return cb_getOwnerType_GetOwnerType_Lcom_sysanex_common_reflect_TypeToken_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetOwnerType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Creates a new local reference to the managed result for Java to receive as the
				// return value. A null OwnerType becomes a null handle.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Reflect.Invokable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OwnerType);
			} catch (global::System.Exception __e) {
				// On an exception, the runtime handler records it and Java receives a null handle.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='getOwnerType' and count(parameter)=0]"
		public virtual unsafe global::Com.Sysanex.Common.Reflect.TypeToken? OwnerType {
			[global::Android.Runtime.Register ("getOwnerType", "()Lcom/sysanex/common/reflect/TypeToken;", "GetGetOwnerTypeHandler")]
			get {
				const string __id = "getOwnerType.()Lcom/sysanex/common/reflect/TypeToken;";
				// This is the only property here that uses InvokeVirtual, matching its C# virtual
				// modifier. It selects an override in a Java subclass, while a managed override is
				// reached from Java through n_GetOwnerType.
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Reflect.TypeToken> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='getReturnType' and count(parameter)=0]"
		public unsafe global::Com.Sysanex.Common.Reflect.TypeToken? ReturnType {
			[global::Android.Runtime.Register ("getReturnType", "()Lcom/sysanex/common/reflect/TypeToken;", "")]
			get {
				const string __id = "getReturnType.()Lcom/sysanex/common/reflect/TypeToken;";
				// Nonvirtual call. A null Java result is wrapped as null, consistent with the
				// nullable return type.
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Reflect.TypeToken> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='from' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Constructor']]"
		[global::Android.Runtime.Register ("from", "(Ljava/lang/reflect/Constructor;)Lcom/sysanex/common/reflect/Invokable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Sysanex.Common.Reflect.Invokable? From (global::Java.Lang.Reflect.Constructor? constructor)
		{
			// The two From overloads share the Java name "from" and are told apart only by the
			// parameter type in the signature part of the id.
			const string __id = "from.(Ljava/lang/reflect/Constructor;)Lcom/sysanex/common/reflect/Invokable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null constructor is passed to Java as a null reference (IntPtr.Zero) rather
				// than being rejected.
				__args [0] = new JniArgumentValue ((constructor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) constructor).Handle);
				// Static call on the Invokable class, so no instance is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Reflect.Invokable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle was copied into the argument buffer. KeepAlive keeps the
				// managed wrapper, and so its Java reference, alive until the call has returned.
				GC.KeepAlive (constructor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='from' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Method']]"
		[global::Android.Runtime.Register ("from", "(Ljava/lang/reflect/Method;)Lcom/sysanex/common/reflect/Invokable;", "")]
		public static unsafe global::Com.Sysanex.Common.Reflect.Invokable? From (global::Java.Lang.Reflect.Method? method)
		{
			// Same flow as the Constructor overload, but selects the Java overload that takes
			// java.lang.reflect.Method.
			const string __id = "from.(Ljava/lang/reflect/Method;)Lcom/sysanex/common/reflect/Invokable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null method is passed through as a null Java reference.
				__args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Reflect.Invokable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper alive across the JNI call, as in the overload
				// above.
				GC.KeepAlive (method);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='getAnnotation' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;A&gt;']]"
		[global::Android.Runtime.Register ("getAnnotation", "(Ljava/lang/Class;)Ljava/lang/annotation/Annotation;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A extends java.lang.annotation.Annotation"})]
		public new unsafe global::Java.Lang.Object? GetAnnotation (global::Java.Lang.Class? annotationClass)
		{
			// Java's generic A is erased to Annotation in the signature. The result is therefore
			// returned as a plain Java.Lang.Object, and the caller must cast it to the annotation
			// type it asked for.
			const string __id = "getAnnotation.(Ljava/lang/Class;)Ljava/lang/annotation/Annotation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annotationClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationClass).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// A null result, for an annotation that is not present, is wrapped as null.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (annotationClass);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='getAnnotations' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAnnotations", "()[Ljava/lang/annotation/Annotation;", "")]
		public new unsafe global::Java.Lang.Annotation.IAnnotation []? GetAnnotations ()
		{
			const string __id = "getAnnotations.()[Ljava/lang/annotation/Annotation;";
			// GetArray copies the returned Java array into a new managed IAnnotation array,
			// wrapping each element. TransferLocalRef lets it release the array reference
			// afterward.
			return (global::Java.Lang.Annotation.IAnnotation[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Annotation.IAnnotation));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='getDeclaredAnnotations' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDeclaredAnnotations", "()[Ljava/lang/annotation/Annotation;", "")]
		public new unsafe global::Java.Lang.Annotation.IAnnotation []? GetDeclaredAnnotations ()
		{
			const string __id = "getDeclaredAnnotations.()[Ljava/lang/annotation/Annotation;";
			// Same conversion as GetAnnotations, applied to the result of getDeclaredAnnotations.
			return (global::Java.Lang.Annotation.IAnnotation[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Annotation.IAnnotation));
		}

		// Cached marshal delegate for getTypeParameters, which Java calls when the managed
		// subclass supplies the implementation.
		static Delegate? cb_getTypeParameters_GetTypeParameters_arrayLjava_lang_reflect_TypeVariable_;
#pragma warning disable 0169
		static Delegate GetGetTypeParametersHandler ()
		{
			if (cb_getTypeParameters_GetTypeParameters_arrayLjava_lang_reflect_TypeVariable_ == null)
				cb_getTypeParameters_GetTypeParameters_arrayLjava_lang_reflect_TypeVariable_ = new _JniMarshal_PP_L (n_GetTypeParameters);
			return cb_getTypeParameters_GetTypeParameters_arrayLjava_lang_reflect_TypeVariable_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTypeParameters (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Asks the managed peer for its type parameters and builds a new Java array from
				// them. That array's local handle becomes the return value to Java.
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Reflect.Invokable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetTypeParameters ());
			} catch (global::System.Exception __e) {
				// As with the other callbacks, an exception is recorded and a null handle is
				// returned.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='getTypeParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTypeParameters", "()[Ljava/lang/reflect/TypeVariable;", "GetGetTypeParametersHandler")]
		public abstract unsafe global::Java.Lang.Reflect.ITypeVariable []? GetTypeParameters ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("invoke", "(Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Invoke (global::Java.Lang.Object? receiver, params global::Java.Lang.Object? []? args)
		{
			// Java's varargs parameter is a single Object[]. The managed params array is therefore
			// converted into one Java array argument.
			const string __id = "invoke.(Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Object;";
			// The receiver gets its own local reference for the call. A null receiver becomes a
			// null handle.
			IntPtr native_receiver = JNIEnv.ToLocalJniHandle (receiver);
			// A new Java Object[] with one element per managed argument. For example, Invoke(r, a,
			// b) builds a length-2 array, and Invoke(r) passes an empty C# params array, so a
			// length-0 Java array is built.
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_receiver);
				__args [1] = new JniArgumentValue (native_args);
				// Nonvirtual call of invoke. The receiver and the argument array are passed as the
				// two JNI arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local reference made for the receiver.
				JNIEnv.DeleteLocalRef (native_receiver);
				if (args != null) {
					// Copies the Java array elements back into the caller's managed array before
					// releasing it, so a slot replaced on the Java side shows up in args. When
					// args is null, neither the copy-back nor the release runs.
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
				// Keeps the managed receiver and argument wrappers alive until the native array
				// and references are no longer in use.
				GC.KeepAlive (receiver);
				GC.KeepAlive (args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='isAnnotationPresent' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;? extends java.lang.annotation.Annotation&gt;']]"
		[global::Android.Runtime.Register ("isAnnotationPresent", "(Ljava/lang/Class;)Z", "")]
		public new unsafe bool IsAnnotationPresent (global::Java.Lang.Class? annotationClass)
		{
			// Passes the annotation class as its handle, or as a null reference, and returns
			// Java's boolean result directly.
			const string __id = "isAnnotationPresent.(Ljava/lang/Class;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annotationClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationClass).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (annotationClass);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='returning' and count(parameter)=1 and parameter[1][@type='com.sysanex.common.reflect.TypeToken&lt;? extends R&gt;']]"
		[global::Android.Runtime.Register ("returning", "(Lcom/sysanex/common/reflect/TypeToken;)Lcom/sysanex/common/reflect/Invokable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R1 extends R"})]
		public unsafe global::Com.Sysanex.Common.Reflect.Invokable? Returning (global::Com.Sysanex.Common.Reflect.TypeToken? returnType)
		{
			// Passes a TypeToken of the wanted return type to Java and wraps whatever Invokable
			// Java returns.
			const string __id = "returning.(Lcom/sysanex/common/reflect/TypeToken;)Lcom/sysanex/common/reflect/Invokable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null returnType is forwarded to Java as a null reference.
				__args [0] = new JniArgumentValue ((returnType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) returnType).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Reflect.Invokable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (returnType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='returning' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;R1&gt;']]"
		[global::Android.Runtime.Register ("returning", "(Ljava/lang/Class;)Lcom/sysanex/common/reflect/Invokable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R1 extends R"})]
		public unsafe global::Com.Sysanex.Common.Reflect.Invokable? Returning (global::Java.Lang.Class? returnType)
		{
			// Overload that takes a Class, selected on the Java side by its distinct signature.
			const string __id = "returning.(Ljava/lang/Class;)Lcom/sysanex/common/reflect/Invokable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((returnType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) returnType).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Reflect.Invokable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Class wrapper alive until the JNI call has finished with its handle.
				GC.KeepAlive (returnType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='trySetAccessible' and count(parameter)=0]"
		[global::Android.Runtime.Register ("trySetAccessible", "()Z", "")]
		public unsafe bool TrySetAccessible ()
		{
			// Nonvirtual call that returns Java's boolean outcome of the accessibility attempt,
			// instead of relying on an exception.
			const string __id = "trySetAccessible.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Shared member table tied to the Java class name and this managed type. Every id string
		// in this class is resolved through it, and static readonly initialization makes it ready
		// before any member uses it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/reflect/Invokable", typeof (Invokable));
		// This and the two members below implement IJavaPeerable explicitly by forwarding to the
		// versions inherited from Java.Lang.Object.
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return PeerReference; }
		}

		// Forwards unregistration to the inherited implementation, so the peer follows the base
		// type's lifecycle.
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () {
			UnregisterFromRuntime ();
		}
	}

	/// <summary>
	/// Registered under the same Java class name as Invokable. Java objects of that class can
	/// therefore be wrapped by this concrete type.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/common/reflect/Invokable", DoNotGenerateAcw=true)]
	internal class InvokableInvoker : Invokable {

		/// <summary>
		/// Wraps an existing Java reference with the same ownership rules as the base constructor.
		/// </summary>
		public InvokableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own member table, so lookups are tied to InvokableInvoker
			// while naming the same Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			// Reports InvokableInvoker as the managed type behind this wrapper.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='isOverridable' and count(parameter)=0]"
		public override unsafe bool IsOverridable {
			[global::Android.Runtime.Register ("isOverridable", "()Z", "GetIsOverridableHandler")]
			get {
				const string __id = "isOverridable.()Z";
				// InvokeAbstract dispatches on the actual Java object, because there is no base
				// implementation to call nonvirtually. This reaches whatever concrete Java
				// subclass implements isOverridable.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='isVarArgs' and count(parameter)=0]"
		public override unsafe bool IsVarArgs {
			[global::Android.Runtime.Register ("isVarArgs", "()Z", "GetIsVarArgsHandler")]
			get {
				const string __id = "isVarArgs.()Z";
				// Same dispatch as IsOverridable, applied to isVarArgs.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Invokable']/method[@name='getTypeParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTypeParameters", "()[Ljava/lang/reflect/TypeVariable;", "GetGetTypeParametersHandler")]
		public override unsafe global::Java.Lang.Reflect.ITypeVariable []? GetTypeParameters ()
		{
			const string __id = "getTypeParameters.()[Ljava/lang/reflect/TypeVariable;";
			// Calls the Java implementation on the actual object, then converts the returned
			// TypeVariable array into a managed array and releases the local array reference.
			return (global::Java.Lang.Reflect.ITypeVariable[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Reflect.ITypeVariable));
		}

		/// <summary>
		/// Separate table from Invokable._members. It shares the Java class name but is registered
		/// against InvokableInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/reflect/Invokable", typeof (InvokableInvoker));
	}
}
