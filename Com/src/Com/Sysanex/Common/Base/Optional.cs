/*
 * Lets managed code use a Java optional-value class through JNI, in both directions. Static
 * factories and converters find Java static methods in the shared _members table by a
 * "name.signature" id, pass JNI handles, and wrap the returned local reference in a managed peer.
 * Abstract members work the other way round. Each Register attribute names a handler that builds
 * and caches a delegate to a static n_ callback, so when Java calls the method on an object backed
 * by a managed subclass, the callback finds that managed peer and runs its override. Every
 * callback wraps its work in BeginMarshalMethod and EndMarshalMethod and turns a managed exception
 * into a zero return.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Base;

/// <summary>
/// Binds the Java class com/sysanex/common/base/Optional to this managed type. DoNotGenerateAcw
/// means no Java callable wrapper is built for it, so the Java class itself must already exist at
/// run time.
/// </summary>
[Register("com/sysanex/common/base/Optional", DoNotGenerateAcw = true)]
[Java.Interop.JavaTypeParameters(["T"])]
public abstract class Optional : Java.Lang.Object, Java.IO.ISerializable, Java.Interop.IJavaPeerable
{
    /// <summary>
    /// The single member table for this class, keyed by the JNI class name. Every static and
    /// instance call below finds its Java method through it, and the peer properties report its
    /// class handle and managed type.
    /// </summary>
    private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/sysanex/common/base/Optional", typeof(Optional));

    /// <summary>
    /// Hides the inherited class_ref so that code in this assembly gets the JNI class handle of
    /// this Java class instead of the base class's.
    /// </summary>
    internal new static nint class_ref
    {
        get
        {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers
    {
        get
        {
            return _members;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass
    {
        get
        {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override System.Type ThresholdType
    {
        get
        {
            return _members.ManagedPeerType;
        }
    }

    /// <summary>
    /// Wraps an existing Java object; transfer tells the base constructor how to treat ownership of
    /// javaReference.
    /// </summary>
    protected Optional(nint javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Delegate for the isPresent callback, created on the first GetIsPresentHandler call and
    /// reused after that.
    /// </summary>
    private static Delegate cb_isPresent_IsPresent_Z;
    /// <summary>
    /// The third Register argument names GetIsPresentHandler, which the runtime calls when it binds
    /// the Java method isPresent, so Java calls on managed subclasses reach n_IsPresent.
    /// </summary>
    [Register("isPresent", "()Z", "GetIsPresentHandler")]
    public abstract bool IsPresent { get; }

    private static Delegate GetIsPresentHandler()
    {
        // Builds the delegate only while the cache is null; later calls return the same instance,
        // and the static field keeps it from being collected.
        return cb_isPresent_IsPresent_Z ?? (cb_isPresent_IsPresent_Z = new _JniMarshal_PP_B(n_IsPresent));
    }

    /// <summary>
    /// Native entry point for Java's isPresent: jnienv is the calling thread's JNI environment and
    /// native__this is the Java object whose managed peer supplies the answer.
    /// </summary>
    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static sbyte n_IsPresent(nint jnienv, nint native__this)
    {
        // If the marshal scope cannot be opened, the method returns 0, which Java reads as false,
        // without touching the managed object.
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
        {
            return 0;
        }

        try
        {
            // Uses DoNotTransfer because the this-reference belongs to the JNI call, not to the
            // wrapper. The bool becomes 1 or 0 because a JNI boolean crosses as a byte: true is
            // returned as 1.
            return Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.Optional>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPresent ? (sbyte)1 : (sbyte)0;
        }
        catch (Exception __e)
        {
            // Passes the exception to the runtime's handling for this marshal scope instead of
            // letting it unwind into native frames; the 0 returned after it is only a placeholder
            // result.
            __r.OnUserUnhandledException(ref __envp, __e);
            return 0;
        }
        finally
        {
            // Runs after success and after a caught exception, closing the scope that
            // BeginMarshalMethod opened.
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Static Java factory with no arguments; the empty handler string means nothing is registered
    /// for Java to call back.
    /// </summary>
    [Register("absent", "()Lcom/sysanex/common/base/Optional;", "")]
    [JavaTypeParameters(["T"])]
    public unsafe static global::Com.Sysanex.Common.Base.Optional Absent()
    {
        // The id joins the Java method name and its JNI signature; _members looks up the method
        // under this key.
        const string __id = "absent.()Lcom/sysanex/common/base/Optional;";
        // Passes null for the argument array because absent takes no arguments.
        var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
        // TransferLocalRef hands the returned local reference to the wrapper, which then owns it;
        // the ! tells the compiler to treat the result as non-null.
        return Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.Optional>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    /// <summary>
    /// Cached delegate for asSet, filled lazily in the same way as the isPresent one.
    /// </summary>
    private static Delegate cb_asSet_AsSet_Ljava_util_Set_;

    /// <summary>
    /// Overrides return a managed collection, and n_AsSet converts it into a Java Set for the Java
    /// caller.
    /// </summary>
    [Register("asSet", "()Ljava/util/Set;", "GetAsSetHandler")]
    public abstract System.Collections.ICollection AsSet();

    private static Delegate GetAsSetHandler()
    {
        return cb_asSet_AsSet_Ljava_util_Set_ ?? (cb_asSet_AsSet_Ljava_util_Set_ = new _JniMarshal_PP_L(n_AsSet));
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static nint n_AsSet(nint jnienv, nint native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
        {
            return 0;
        }

        try
        {
            // JavaSet.ToLocalJniHandle turns the managed collection into a local reference to a
            // Java Set, and that handle is the method's JNI result.
            return JavaSet.ToLocalJniHandle(Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.Optional>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsSet());
        }
        catch (Exception __e)
        {
            __r.OnUserUnhandledException(ref __envp, __e);
            return 0;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Cached delegate for the equals callback.
    /// </summary>
    private static Delegate cb_equals_Equals_Ljava_lang_Object__Z;

    /// <summary>
    /// The parameter type is Java.Lang.Object, so this is a new overload next to
    /// System.Object.Equals, and C# picks it only for arguments whose static type is a Java object.
    /// </summary>
    [Register("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
    public abstract bool Equals(Java.Lang.Object? @object);

    private static Delegate GetEquals_Ljava_lang_Object_Handler()
    {
        return cb_equals_Equals_Ljava_lang_Object__Z ?? (cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B(n_Equals_Ljava_lang_Object_));
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static sbyte n_Equals_Ljava_lang_Object_(nint jnienv, nint native__this, nint native__object)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
        {
            return 0;
        }

        try
        {
            global::Com.Sysanex.Common.Base.Optional? __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.Optional>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument may be a Java null, so unlike __this it carries no ! and reaches the
            // override as null.
            global::Java.Lang.Object? @object = Java.Lang.Object.GetObject<global::Java.Lang.Object>(native__object, JniHandleOwnership.DoNotTransfer);
            // The override's bool is sent back as a byte: equal objects give 1, unequal ones give
            // 0.
            return __this.Equals(@object) ? (sbyte)1 : (sbyte)0;
        }
        catch (Exception __e)
        {
            __r.OnUserUnhandledException(ref __envp, __e);
            return 0;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Converts a java.util.Optional by calling the Java static method. A null argument is sent as
    /// a zero handle, and the result may be null because nothing asserts otherwise.
    /// </summary>
    [Register("fromJavaUtil", "(Ljava/util/Optional;)Lcom/sysanex/common/base/Optional;", "")]
    [JavaTypeParameters(["T"])]
    public unsafe static global::Com.Sysanex.Common.Base.Optional? FromJavaUtil(global::Java.Util.Optional? javaUtilOptional)
    {
        const string __id = "fromJavaUtil.(Ljava/util/Optional;)Lcom/sysanex/common/base/Optional;";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Uses the wrapper's existing handle directly, so no new local reference is made and
            // none has to be deleted afterwards.
            __args[0] = new JniArgumentValue((javaUtilOptional == null) ? IntPtr.Zero : ((Java.Lang.Object)javaUtilOptional).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.Optional>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps the wrapper reachable until the Java call returns, so its handle cannot be
            // released by collection while Java is still using it.
            GC.KeepAlive(javaUtilOptional);
        }
    }

    [Register("fromNullable", "(Ljava/lang/Object;)Lcom/sysanex/common/base/Optional;", "")]
    [JavaTypeParameters(["T"])]
    public unsafe static global::Com.Sysanex.Common.Base.Optional? FromNullable(Java.Lang.Object? nullableReference)
    {
        const string __id = "fromNullable.(Ljava/lang/Object;)Lcom/sysanex/common/base/Optional;";
        // Unlike FromJavaUtil, the argument goes through ToLocalJniHandle, which produces a local
        // reference that this method must delete.
        var native_nullableReference = global::Android.Runtime.JNIEnv.ToLocalJniHandle(nullableReference);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_nullableReference);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.Optional>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Deletes that local reference after the call, whether it succeeded or threw, so
            // repeated calls do not fill the JNI local reference table.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_nullableReference);
            GC.KeepAlive(nullableReference);
        }
    }

    private static Delegate cb_get_Get_Ljava_lang_Object_;

    /// <summary>
    /// Java callers get the override's object through n_Get; the nullable return type allows an
    /// override to return null.
    /// </summary>
    [Register("get", "()Ljava/lang/Object;", "GetGetHandler")]
    public abstract Java.Lang.Object? Get();

    private static Delegate GetGetHandler()
    {
        return cb_get_Get_Ljava_lang_Object_ ?? (cb_get_Get_Ljava_lang_Object_ = new _JniMarshal_PP_L(n_Get));
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static nint n_Get(nint jnienv, nint native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
        {
            return 0;
        }

        try
        {
            // ToLocalJniHandle makes a local reference to the Java peer of the returned object,
            // and that reference becomes the JNI return value.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.Optional>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Get());
        }
        catch (Exception __e)
        {
            __r.OnUserUnhandledException(ref __envp, __e);
            return 0;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    private static Delegate cb_hashCode_GetHashCode_I;

    /// <summary>
    /// Declared abstract to stand for Java's hashCode; n_GetHashCode passes the override's int
    /// straight back, because a JNI int needs no conversion.
    /// </summary>
    [Register("hashCode", "()I", "GetGetHashCodeHandler")]
    public abstract int GetHashCode();

    private static Delegate GetGetHashCodeHandler()
    {
        return cb_hashCode_GetHashCode_I ?? (cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I(n_GetHashCode));
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static int n_GetHashCode(nint jnienv, nint native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
        {
            return 0;
        }

        try
        {
            // No conversion is needed here, unlike the bool and object callbacks.
            return Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.Optional>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetHashCode();
        }
        catch (Exception __e)
        {
            __r.OnUserUnhandledException(ref __envp, __e);
            return 0;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Handles references the same way as FromNullable, but marks the result non-null with !.
    /// </summary>
    [Register("of", "(Ljava/lang/Object;)Lcom/sysanex/common/base/Optional;", "")]
    [JavaTypeParameters(["T"])]
    public unsafe static global::Com.Sysanex.Common.Base.Optional Of(Java.Lang.Object? reference)
    {
        const string __id = "of.(Ljava/lang/Object;)Lcom/sysanex/common/base/Optional;";
        var native_reference = global::Android.Runtime.JNIEnv.ToLocalJniHandle(reference);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_reference);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.Optional>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_reference);
            GC.KeepAlive(reference);
        }
    }

    /// <summary>
    /// The first of three cached delegates for the or overloads. Java tells the overloads apart by
    /// signature, so each one has its own field, handler and callback even though all three use the
    /// same delegate shape.
    /// </summary>
    private static Delegate cb_or_Or_Lcom_sysanex_common_base_Optional__Lcom_sysanex_common_base_Optional_;

    /// <summary>
    /// The overload that takes another Optional. The JNI signature given here is what routes Java
    /// calls of or with an Optional argument to this override.
    /// </summary>
    [Register("or", "(Lcom/sysanex/common/base/Optional;)Lcom/sysanex/common/base/Optional;", "GetOr_Lcom_sysanex_common_base_Optional_Handler")]
    public abstract global::Com.Sysanex.Common.Base.Optional Or(global::Com.Sysanex.Common.Base.Optional? secondChoice);

    private static Delegate GetOr_Lcom_sysanex_common_base_Optional_Handler()
    {
        return cb_or_Or_Lcom_sysanex_common_base_Optional__Lcom_sysanex_common_base_Optional_ ?? (cb_or_Or_Lcom_sysanex_common_base_Optional__Lcom_sysanex_common_base_Optional_ = new _JniMarshal_PPL_L(n_Or_Lcom_sysanex_common_base_Optional_));
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static nint n_Or_Lcom_sysanex_common_base_Optional_(nint jnienv, nint native__this, nint native_secondChoice)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
        {
            return 0;
        }

        try
        {
            global::Com.Sysanex.Common.Base.Optional? __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.Optional>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // secondChoice may be null when Java passes null, and it reaches the override
            // unchanged.
            global::Com.Sysanex.Common.Base.Optional? secondChoice = Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.Optional>(native_secondChoice, JniHandleOwnership.DoNotTransfer);
            // The chosen Optional goes back to Java as a new local reference to its Java peer.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Or(secondChoice));
        }
        catch (Exception __e)
        {
            __r.OnUserUnhandledException(ref __envp, __e);
            return 0;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    private static Delegate cb_or_Or_Lcom_sysanex_common_base_Supplier__Ljava_lang_Object_;

    /// <summary>
    /// The overload that takes a supplier and returns a plain object rather than an Optional.
    /// </summary>
    [Register("or", "(Lcom/sysanex/common/base/Supplier;)Ljava/lang/Object;", "GetOr_Lcom_sysanex_common_base_Supplier_Handler")]
    public abstract Java.Lang.Object Or(global::Com.Sysanex.Common.Base.ISupplier? supplier);

    private static Delegate GetOr_Lcom_sysanex_common_base_Supplier_Handler()
    {
        return cb_or_Or_Lcom_sysanex_common_base_Supplier__Ljava_lang_Object_ ?? (cb_or_Or_Lcom_sysanex_common_base_Supplier__Ljava_lang_Object_ = new _JniMarshal_PPL_L(n_Or_Lcom_sysanex_common_base_Supplier_));
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static nint n_Or_Lcom_sysanex_common_base_Supplier_(nint jnienv, nint native__this, nint native_supplier)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
        {
            return 0;
        }

        try
        {
            global::Com.Sysanex.Common.Base.Optional? __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.Optional>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the Java supplier to its managed ISupplier wrapper, or to null when Java
            // passed null.
            global::Com.Sysanex.Common.Base.ISupplier? supplier = Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.ISupplier>(native_supplier, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Or(supplier));
        }
        catch (Exception __e)
        {
            __r.OnUserUnhandledException(ref __envp, __e);
            return 0;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    private static Delegate cb_or_Or_Ljava_lang_Object__Ljava_lang_Object_;

    /// <summary>
    /// The overload that takes a default value. Its return type is non-nullable, while the argument
    /// may be null.
    /// </summary>
    [Register("or", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetOr_Ljava_lang_Object_Handler")]
    public abstract Java.Lang.Object Or(Java.Lang.Object? defaultValue);

    private static Delegate GetOr_Ljava_lang_Object_Handler()
    {
        return cb_or_Or_Ljava_lang_Object__Ljava_lang_Object_ ?? (cb_or_Or_Ljava_lang_Object__Ljava_lang_Object_ = new _JniMarshal_PPL_L(n_Or_Ljava_lang_Object_));
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static nint n_Or_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_defaultValue)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
        {
            return 0;
        }

        try
        {
            global::Com.Sysanex.Common.Base.Optional? __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.Optional>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The default value may be a Java null and is passed to the override as null.
            global::Java.Lang.Object? defaultValue = Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_defaultValue, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Or(defaultValue));
        }
        catch (Exception __e)
        {
            __r.OnUserUnhandledException(ref __envp, __e);
            return 0;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    private static Delegate cb_orNull_OrNull_Ljava_lang_Object_;

    /// <summary>
    /// The only value accessor besides Get whose return is declared nullable; n_OrNull returns the
    /// override's result to Java.
    /// </summary>
    [Register("orNull", "()Ljava/lang/Object;", "GetOrNullHandler")]
    public abstract Java.Lang.Object? OrNull();

    private static Delegate GetOrNullHandler()
    {
        return cb_orNull_OrNull_Ljava_lang_Object_ ?? (cb_orNull_OrNull_Ljava_lang_Object_ = new _JniMarshal_PP_L(n_OrNull));
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static nint n_OrNull(nint jnienv, nint native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
        {
            return 0;
        }

        try
        {
            // Converts the override's result into a local reference for the JNI return.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.Optional>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OrNull());
        }
        catch (Exception __e)
        {
            __r.OnUserUnhandledException(ref __envp, __e);
            return 0;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Static Java call that takes an iterable of Optionals and returns an iterable. The argument
    /// is passed by its existing handle, a null argument becomes a Java null, and the wrapper is
    /// kept alive until the call returns.
    /// </summary>
    [Register("presentInstances", "(Ljava/lang/Iterable;)Ljava/lang/Iterable;", "")]
    [JavaTypeParameters(["T"])]
    public unsafe static Java.Lang.IIterable PresentInstances(Java.Lang.IIterable optionals)
    {
        const string __id = "presentInstances.(Ljava/lang/Iterable;)Ljava/lang/Iterable;";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((optionals == null) ? IntPtr.Zero : ((Java.Lang.Object)optionals).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            // The returned iterable is wrapped as IIterable and asserted non-null.
            return Java.Lang.Object.GetObject<Java.Lang.IIterable>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
            GC.KeepAlive(optionals);
        }
    }

    /// <summary>
    /// Cached delegate for the toJavaUtil callback; GetToJavaUtilHandler is named in the Register
    /// attribute of the virtual ToJavaUtil further down.
    /// </summary>
    private static Delegate cb_toJavaUtil_ToJavaUtil_Ljava_util_Optional_;

    private static Delegate GetToJavaUtilHandler()
    {
        return cb_toJavaUtil_ToJavaUtil_Ljava_util_Optional_ ?? (cb_toJavaUtil_ToJavaUtil_Ljava_util_Optional_ = new _JniMarshal_PP_L(n_ToJavaUtil));
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static nint n_ToJavaUtil(nint jnienv, nint native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
        {
            return 0;
        }

        try
        {
            // Calls the virtual managed ToJavaUtil, so a managed override is used when one exists.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.Optional>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToJavaUtil());
        }
        catch (Exception __e)
        {
            __r.OnUserUnhandledException(ref __envp, __e);
            return 0;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Unlike the abstract members, this one has a body that invokes Java's toJavaUtil on this
    /// object through InstanceMethods, so a subclass that does not override it gets the Java
    /// result.
    /// </summary>
    [Register("toJavaUtil", "()Ljava/util/Optional;", "GetToJavaUtilHandler")]
    public virtual unsafe Java.Util.Optional? ToJavaUtil()
    {
        const string __id = "toJavaUtil.()Ljava/util/Optional;";
        // InvokeVirtualObjectMethod targets this instance; null is passed because toJavaUtil takes
        // no arguments.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
        // The wrapper takes ownership of the returned local reference; the result may be null.
        return Java.Lang.Object.GetObject<Java.Util.Optional>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Static overload that converts a given Optional. Like FromJavaUtil, it passes the existing
    /// handle, or a zero handle for null.
    /// </summary>
    [Register("toJavaUtil", "(Lcom/sysanex/common/base/Optional;)Ljava/util/Optional;", "")]
    [JavaTypeParameters(["T"])]
    public unsafe static Java.Util.Optional? ToJavaUtil(global::Com.Sysanex.Common.Base.Optional? googleOptional)
    {
        const string __id = "toJavaUtil.(Lcom/sysanex/common/base/Optional;)Ljava/util/Optional;";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((googleOptional == null) ? IntPtr.Zero : ((Java.Lang.Object)googleOptional).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return Java.Lang.Object.GetObject<Java.Util.Optional>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps the argument's wrapper alive until the Java call has finished with its handle.
            GC.KeepAlive(googleOptional);
        }
    }

    private static Delegate cb_toString_ToString_Ljava_lang_String_;

    /// <summary>
    /// Declared abstract with a nullable string result; n_ToString turns the result into a Java
    /// string.
    /// </summary>
    [Register("toString", "()Ljava/lang/String;", "GetToStringHandler")]
    public abstract string? ToString();

    private static Delegate GetToStringHandler()
    {
        return cb_toString_ToString_Ljava_lang_String_ ?? (cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L(n_ToString));
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static nint n_ToString(nint jnienv, nint native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
        {
            return 0;
        }

        try
        {
            // NewString builds a Java string local reference from the managed string, and that
            // reference is returned to Java.
            return global::Android.Runtime.JNIEnv.NewString(Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.Optional>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToString());
        }
        catch (Exception __e)
        {
            __r.OnUserUnhandledException(ref __envp, __e);
            return 0;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    private static Delegate cb_transform_Transform_Lcom_sysanex_common_base_Function__Lcom_sysanex_common_base_Optional_;

    /// <summary>
    /// Generic over V on the Java side; the managed signature takes and returns untyped wrappers.
    /// </summary>
    [Register("transform", "(Lcom/sysanex/common/base/Function;)Lcom/sysanex/common/base/Optional;", "GetTransform_Lcom_sysanex_common_base_Function_Handler")]
    [JavaTypeParameters(["V"])]
    public abstract global::Com.Sysanex.Common.Base.Optional Transform(global::Com.Sysanex.Common.Base.IFunction function);

    private static Delegate GetTransform_Lcom_sysanex_common_base_Function_Handler()
    {
        return cb_transform_Transform_Lcom_sysanex_common_base_Function__Lcom_sysanex_common_base_Optional_ ?? (cb_transform_Transform_Lcom_sysanex_common_base_Function__Lcom_sysanex_common_base_Optional_ = new _JniMarshal_PPL_L(n_Transform_Lcom_sysanex_common_base_Function_));
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static nint n_Transform_Lcom_sysanex_common_base_Function_(nint jnienv, nint native__this, nint native_function)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
        {
            return 0;
        }

        try
        {
            global::Com.Sysanex.Common.Base.Optional? __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.Optional>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Unlike the other callback arguments, function is marked with !, so the override is
            // declared to receive a non-null IFunction.
            global::Com.Sysanex.Common.Base.IFunction? function = Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IFunction>(native_function, JniHandleOwnership.DoNotTransfer)!;
            // The transformed Optional is returned to Java as a new local reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Transform(function));
        }
        catch (Exception __e)
        {
            __r.OnUserUnhandledException(ref __envp, __e);
            return 0;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// The explicit IJavaPeerable implementations forward to the Java.Lang.Object members, so code
    /// that uses the interface sees the same identity hash as the base class.
    /// </summary>
    int Java.Interop.IJavaPeerable.JniIdentityHashCode
    {
        get
        {
            return base.JniIdentityHashCode;
        }
    }

    Java.Interop.JniObjectReference Java.Interop.IJavaPeerable.PeerReference
    {
        get
        {
            // Returns the base class's reference to the underlying Java object.
            return base.PeerReference;
        }
    }

    void Java.Interop.IJavaPeerable.UnregisterFromRuntime()
    {
        // Forwards unregistration to the base class, which manages the link between this wrapper
        // and its Java object.
        base.UnregisterFromRuntime();
    }
}
