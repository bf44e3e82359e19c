/*
 * Binds a Java TypeToken class, an abstract generic type whose type parameter T is erased here, so
 * every member that returns a token returns the raw TypeToken type. Calls from .NET go through the
 * shared _members. Instance queries such as IsSubtypeOf, Where and ResolveType use nonvirtual JNI
 * calls, while the static Of overloads use static calls. WriteReplace is the one member that can
 * be overridden from managed code. When Java calls it, control enters through
 * GetWriteReplaceHandler and n_WriteReplace, which find the managed peer and run its override.
 * Java references of this abstract type are wrapped as TypeTokenInvoker, which shares the Java
 * class name but has its own member cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Reflect;

/// <summary>
/// DoNotGenerateAcw stops a Java class being generated for this binding itself. JavaTypeParameters
/// records the Java generic parameter T, which the C# signatures don't carry.
/// </summary>
[global::Android.Runtime.Register ("com/sysanex/common/reflect/TypeToken", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
public abstract class TypeToken : global::Java.Lang.Object, global::Java.IO.ISerializable
{
	// Holds the delegate made by GetWriteReplaceHandler. It starts null and is filled on first
	// use, so later registrations reuse the same instance.
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
	static Delegate? cb_writeReplace_WriteReplace_Ljava_lang_Object_;
#pragma warning restore 0649
		// Gives the JNI handle of the Java TypeToken class, looked up by _members from its
		// registered name.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can not determine if the method is used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can not determine if the method is used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base class at this type's member cache; TypeTokenInvoker overrides this
			// with its own.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can not determine if the method is used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can not determine if the method is used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, marks where this binding's Java class and managed type
			// sit in the hierarchy for the base class's dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can not determine if the method is used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can not determine if the method is used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing reference and is the path TypeTokenInvoker and the runtime use; it
		// creates no Java object.
		protected TypeToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Bound to the Java no-argument constructor, so a managed subclass can create a matching
		// Java object.
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can not determine if porper fields are preserved across Java and .NET")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can not determine if porper fields are preserved across Java and .NET")]
		protected unsafe TypeToken ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this peer for a Java object that
			// already exists. In that case returning early stops a second Java object being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// class rather than the abstract TypeToken.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is set between the two creation steps so the peer owns the reference
			// before the Java constructor finishes running.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes creation by running the Java constructor that matches the ()V signature on
			// the new object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can not determine if porper fields are preserved across Java and .NET")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can not determine if porper fields are preserved across Java and .NET")]
		protected unsafe TypeToken (global::Java.Lang.Class? declaringClass)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Uses the same early return as the no-argument constructor for peers the runtime
			// activates from an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null declaringClass is sent to Java as a null reference; otherwise the raw
				// handle of its wrapper is passed.
				__args [0] = new JniArgumentValue ((declaringClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) declaringClass).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
				// Keeps the wrapper reachable until the JNI call has returned, so collecting or
				// finalizing it can't release the handle while Java is still using it.
				global::System.GC.KeepAlive (declaringClass);
			}
		}

		public unsafe global::Com.Sysanex.Common.Reflect.TypeToken? ComponentType {
			[global::Android.Runtime.Register ("getComponentType", "()Lcom/sysanex/common/reflect/TypeToken;", "")]
			get {
				const string __id = "getComponentType.()Lcom/sysanex/common/reflect/TypeToken;";
				// A nonvirtual call runs TypeToken's own Java implementation rather than an
				// override in a Java subclass. All the instance queries below do the same.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Reflect.TypeToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsArray {
			[global::Android.Runtime.Register ("isArray", "()Z", "")]
			get {
				const string __id = "isArray.()Z";
				// The answer comes entirely from the Java side; no state is kept on the managed
				// wrapper.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		public unsafe bool IsPrimitive {
			[global::Android.Runtime.Register ("isPrimitive", "()Z", "")]
			get {
				const string __id = "isPrimitive.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		public unsafe global::Java.Lang.Class? RawType {
			[global::Android.Runtime.Register ("getRawType", "()Ljava/lang/Class;", "")]
			get {
				const string __id = "getRawType.()Ljava/lang/Class;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Lang.Reflect.IType? Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/reflect/Type;", "")]
			get {
				const string __id = "getType.()Ljava/lang/reflect/Type;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result is wrapped as the Java reflection Type interface, so the runtime
				// picks that interface's wrapper type for the reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='TypeToken']/method[@name='constructor' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Constructor']]"
		[global::Android.Runtime.Register ("constructor", "(Ljava/lang/reflect/Constructor;)Lcom/sysanex/common/reflect/Invokable;", "")]
		public unsafe global::Com.Sysanex.Common.Reflect.Invokable? Constructor (global::Java.Lang.Reflect.Constructor? constructor)
		{
			const string __id = "constructor.(Ljava/lang/reflect/Constructor;)Lcom/sysanex/common/reflect/Invokable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The raw handle is read from the Constructor wrapper, and a null argument becomes
				// a Java null.
				__args [0] = new JniArgumentValue ((constructor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) constructor).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Reflect.Invokable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (constructor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='TypeToken']/method[@name='getSubtype' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;?&gt;']]"
		[global::Android.Runtime.Register ("getSubtype", "(Ljava/lang/Class;)Lcom/sysanex/common/reflect/TypeToken;", "")]
		public unsafe global::Com.Sysanex.Common.Reflect.TypeToken? GetSubtype (global::Java.Lang.Class? subclass)
		{
			const string __id = "getSubtype.(Ljava/lang/Class;)Lcom/sysanex/common/reflect/TypeToken;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Follows the same steps as Constructor, with a Class argument and a TypeToken
				// result.
				__args [0] = new JniArgumentValue ((subclass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subclass).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Reflect.TypeToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (subclass);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='TypeToken']/method[@name='getSupertype' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;? super T&gt;']]"
		[global::Android.Runtime.Register ("getSupertype", "(Ljava/lang/Class;)Lcom/sysanex/common/reflect/TypeToken;", "")]
		public unsafe global::Com.Sysanex.Common.Reflect.TypeToken? GetSupertype (global::Java.Lang.Class? superclass)
		{
			const string __id = "getSupertype.(Ljava/lang/Class;)Lcom/sysanex/common/reflect/TypeToken;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Class argument is converted exactly as in GetSubtype; any check that it
				// really is a supertype happens in Java.
				__args [0] = new JniArgumentValue ((superclass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) superclass).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Reflect.TypeToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (superclass);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='TypeToken']/method[@name='isSubtypeOf' and count(parameter)=1 and parameter[1][@type='com.sysanex.common.reflect.TypeToken&lt;?&gt;']]"
		[global::Android.Runtime.Register ("isSubtypeOf", "(Lcom/sysanex/common/reflect/TypeToken;)Z", "")]
		public unsafe bool IsSubtypeOf (global::Com.Sysanex.Common.Reflect.TypeToken? type)
		{
			const string __id = "isSubtypeOf.(Lcom/sysanex/common/reflect/TypeToken;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This overload and the IType one differ only by the JNI signature in __id, and C#
				// overload resolution picks which Java method runs. A bare null literal is
				// ambiguous between the two, so callers must cast it.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='TypeToken']/method[@name='isSubtypeOf' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Type']]"
		[global::Android.Runtime.Register ("isSubtypeOf", "(Ljava/lang/reflect/Type;)Z", "")]
		public unsafe bool IsSubtypeOf (global::Java.Lang.Reflect.IType? supertype)
		{
			const string __id = "isSubtypeOf.(Ljava/lang/reflect/Type;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its handle, so an IType
				// implementation that is not a Java peer makes this cast throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((supertype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) supertype).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (supertype);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='TypeToken']/method[@name='isSupertypeOf' and count(parameter)=1 and parameter[1][@type='com.sysanex.common.reflect.TypeToken&lt;?&gt;']]"
		[global::Android.Runtime.Register ("isSupertypeOf", "(Lcom/sysanex/common/reflect/TypeToken;)Z", "")]
		public unsafe bool IsSupertypeOf (global::Com.Sysanex.Common.Reflect.TypeToken? type)
		{
			const string __id = "isSupertypeOf.(Lcom/sysanex/common/reflect/TypeToken;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Mirrors the TypeToken overload of IsSubtypeOf, with the same need to cast a null
				// argument.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='TypeToken']/method[@name='isSupertypeOf' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Type']]"
		[global::Android.Runtime.Register ("isSupertypeOf", "(Ljava/lang/reflect/Type;)Z", "")]
		public unsafe bool IsSupertypeOf (global::Java.Lang.Reflect.IType? type)
		{
			const string __id = "isSupertypeOf.(Ljava/lang/reflect/Type;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Follows the same IType-to-handle cast as IsSubtypeOf(IType), and therefore has
				// the same precondition.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='TypeToken']/method[@name='method' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Method']]"
		[global::Android.Runtime.Register ("method", "(Ljava/lang/reflect/Method;)Lcom/sysanex/common/reflect/Invokable;", "")]
		public unsafe global::Com.Sysanex.Common.Reflect.Invokable? Method (global::Java.Lang.Reflect.Method? method)
		{
			const string __id = "method.(Ljava/lang/reflect/Method;)Lcom/sysanex/common/reflect/Invokable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A Method wrapper is passed by handle, and the returned Invokable is wrapped with
				// ownership of its local reference.
				__args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Reflect.Invokable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (method);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='TypeToken']/method[@name='of' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[global::Android.Runtime.Register ("of", "(Ljava/lang/Class;)Lcom/sysanex/common/reflect/TypeToken;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public static unsafe global::Com.Sysanex.Common.Reflect.TypeToken? Of (global::Java.Lang.Class type)
		{
			const string __id = "of.(Ljava/lang/Class;)Lcom/sysanex/common/reflect/TypeToken;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is non-nullable in C#, but a null still reaches Java as a null
				// reference through this check.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// This is a static call, so no instance handle is passed, only the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Reflect.TypeToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='TypeToken']/method[@name='of' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Type']]"
		[global::Android.Runtime.Register ("of", "(Ljava/lang/reflect/Type;)Lcom/sysanex/common/reflect/TypeToken;", "")]
		public static unsafe global::Com.Sysanex.Common.Reflect.TypeToken? Of (global::Java.Lang.Reflect.IType? type)
		{
			const string __id = "of.(Ljava/lang/reflect/Type;)Lcom/sysanex/common/reflect/TypeToken;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same as Of(Class) but selects the Java overload taking a reflection Type; an
				// IType that is not a Java peer makes the cast throw.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Reflect.TypeToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='TypeToken']/method[@name='resolveType' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Type']]"
		[global::Android.Runtime.Register ("resolveType", "(Ljava/lang/reflect/Type;)Lcom/sysanex/common/reflect/TypeToken;", "")]
		public unsafe global::Com.Sysanex.Common.Reflect.TypeToken? ResolveType (global::Java.Lang.Reflect.IType? type)
		{
			const string __id = "resolveType.(Ljava/lang/reflect/Type;)Lcom/sysanex/common/reflect/TypeToken;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// The result is a new wrapper; this token's own handle is unchanged by the call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Reflect.TypeToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}

		[global::Android.Runtime.Register ("unwrap", "()Lcom/sysanex/common/reflect/TypeToken;", "")]
		public unsafe global::Com.Sysanex.Common.Reflect.TypeToken? Unwrap ()
		{
			const string __id = "unwrap.()Lcom/sysanex/common/reflect/TypeToken;";
			// Unwrap and Wrap take no arguments, so the argument pointer is null.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Reflect.TypeToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='TypeToken']/method[@name='where' and count(parameter)=2 and parameter[1][@type='com.sysanex.common.reflect.TypeParameter&lt;X&gt;'] and parameter[2][@type='com.sysanex.common.reflect.TypeToken&lt;? extends X&gt;']]"
		[global::Android.Runtime.Register ("where", "(Lcom/sysanex/common/reflect/TypeParameter;Lcom/sysanex/common/reflect/TypeToken;)Lcom/sysanex/common/reflect/TypeToken;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"X"})]
		public unsafe global::Com.Sysanex.Common.Reflect.TypeToken? Where (global::Com.Sysanex.Common.Reflect.TypeParameter? typeParam, global::Com.Sysanex.Common.Reflect.TypeToken? typeArg)
		{
			const string __id = "where.(Lcom/sysanex/common/reflect/TypeParameter;Lcom/sysanex/common/reflect/TypeToken;)Lcom/sysanex/common/reflect/TypeToken;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((typeParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeParam).Handle);
				// Arguments must stay in the same order as the JNI signature: the type parameter
				// in slot 0 and its argument in slot 1.
				__args [1] = new JniArgumentValue ((typeArg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeArg).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Reflect.TypeToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (typeParam);
				// Both wrappers are kept alive because both raw handles are in use until the call
				// returns.
				global::System.GC.KeepAlive (typeArg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='TypeToken']/method[@name='where' and count(parameter)=2 and parameter[1][@type='com.sysanex.common.reflect.TypeParameter&lt;X&gt;'] and parameter[2][@type='java.lang.Class&lt;X&gt;']]"
		[global::Android.Runtime.Register ("where", "(Lcom/sysanex/common/reflect/TypeParameter;Ljava/lang/Class;)Lcom/sysanex/common/reflect/TypeToken;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"X"})]
		public unsafe global::Com.Sysanex.Common.Reflect.TypeToken? Where (global::Com.Sysanex.Common.Reflect.TypeParameter? typeParam, global::Java.Lang.Class? typeArg)
		{
			const string __id = "where.(Lcom/sysanex/common/reflect/TypeParameter;Ljava/lang/Class;)Lcom/sysanex/common/reflect/TypeToken;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((typeParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeParam).Handle);
				// Only the second argument's type differs from the other Where overload. A null
				// second argument is ambiguous in C# here too, so callers must cast it.
				__args [1] = new JniArgumentValue ((typeArg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeArg).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Reflect.TypeToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (typeParam);
				global::System.GC.KeepAlive (typeArg);
			}
		}

		[global::Android.Runtime.Register ("wrap", "()Lcom/sysanex/common/reflect/TypeToken;", "")]
		public unsafe global::Com.Sysanex.Common.Reflect.TypeToken? Wrap ()
		{
			const string __id = "wrap.()Lcom/sysanex/common/reflect/TypeToken;";
			// The result is wrapped in the same way as Unwrap's.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Reflect.TypeToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='TypeToken']/method[@name='writeReplace' and count(parameter)=0]"
		[global::Android.Runtime.Register ("writeReplace", "()Ljava/lang/Object;", "GetWriteReplaceHandler")]
		protected virtual unsafe global::Java.Lang.Object? WriteReplace ()
		{
			// This member is virtual and registered with a connector, so a managed subclass can
			// override it and Java calls reach that override. Calling the base version from .NET
			// invokes the Java method through the member cache.
			const string __id = "writeReplace.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetWriteReplaceHandler ()
		{
			// Creates the marshal delegate once and then returns the cached one; it points at
			// n_WriteReplace.
			return cb_writeReplace_WriteReplace_Ljava_lang_Object_ ??= new _JniMarshal_PP_L (n_WriteReplace);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_WriteReplace (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime can't enter the managed call, the method returns a null Java
			// reference without running any managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// DoNotTransfer is used because the caller's reference to this object still
				// belongs to the Java frame.
				global::Com.Sysanex.Common.Reflect.TypeToken __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Reflect.TypeToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed result is turned into a new local reference that the Java caller
				// receives and owns.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WriteReplace ());
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime so it is raised on the Java side instead
				// of unwinding across the JNI boundary, and null is returned.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Always runs, so every successful BeginMarshalMethod is paired with a matching
				// end.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/common/reflect/TypeToken", typeof (TypeToken));
	}

	/// <summary>
	/// A concrete type lets the runtime wrap Java TypeToken references even though TypeToken is
	/// abstract. It is registered under the same Java class name.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/common/reflect/TypeToken", DoNotGenerateAcw=true)]
	internal class TypeTokenInvoker : global::Com.Sysanex.Common.Reflect.TypeToken {
		/// <summary>
		/// Only wraps an existing reference; the transfer value decides ownership just as it does
		/// in the base constructor.
		/// </summary>
		public TypeTokenInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can not determine if the method is used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can not determine if the method is used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own cache so lookups report TypeTokenInvoker as the managed
			// type.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can not determine if the method is used.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can not determine if the method is used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports TypeTokenInvoker, taken from its own _members, as the managed threshold
			// type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Points at the same Java class as TypeToken but keeps its own cache, keyed to the invoker
		/// type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/common/reflect/TypeToken", typeof (TypeTokenInvoker));
	}
