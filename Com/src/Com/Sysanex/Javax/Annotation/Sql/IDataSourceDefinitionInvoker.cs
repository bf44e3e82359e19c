/*
 * Bridges the Java annotation interface com/sysanex/javax/annotation/sql/DataSourceDefinition and
 * the managed IDataSourceDefinition in both directions. Managed callers use the public methods:
 * each one looks up a Java method by name and JNI signature in a static peer-member table, invokes
 * it on the wrapped Java handle, and converts the returned local reference or primitive into a
 * managed value. Java calls go the other way through the static n_ callbacks. Each callback finds
 * the managed object behind the incoming handle, calls the interface method and converts the
 * result back into a JNI value, always between BeginMarshalMethod and EndMarshalMethod. The
 * Get…Handler methods wrap those callbacks in cached delegates whose shapes match the JNI calls.
 * The annotation members equals, hashCode, toString and annotationType use the
 * java/lang/annotation/Annotation table instead of the DataSourceDefinition one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation.Sql;

/// <summary>
/// Binds this managed type to the Java interface name. DoNotGenerateAcw = true tells the build not
/// to generate a Java callable wrapper, so this class can only wrap Java objects that already
/// exist.
/// </summary>
[Register("com/sysanex/javax/annotation/sql/DataSourceDefinition", DoNotGenerateAcw = true)]
internal class IDataSourceDefinitionInvoker : Java.Lang.Object, IDataSourceDefinition, Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// Per-type JNI member tables, each keyed by a Java-style type name. They cache class and
    /// method lookups, so a method id is resolved from its "name.signature" string once and reused
    /// on later calls through the same table.
    /// </summary>
    static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers("Android/Runtime/IJavaObject", typeof(IDataSourceDefinitionInvoker));
    /// <summary>
    /// Every DataSourceDefinition accessor below, from className to user, resolves its Java method
    /// through this table. The base-class properties JniPeerMembers and ThresholdClass also return
    /// it.
    /// </summary>
    static readonly JniPeerMembers _members_com_sysanex_javax_annotation_sql_DataSourceDefinition = new XAPeerMembers("com/sysanex/javax/annotation/sql/DataSourceDefinition", typeof(IDataSourceDefinitionInvoker));
    static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers("Java/Interop/IJavaPeerable", typeof(IDataSourceDefinitionInvoker));
    /// <summary>
    /// Used only by annotationType, equals, hashCode and toString, which are declared on the
    /// Annotation interface rather than on DataSourceDefinition.
    /// </summary>
    static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers("java/lang/annotation/Annotation", typeof(IDataSourceDefinitionInvoker));
    static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers("System/IDisposable", typeof(IDataSourceDefinitionInvoker));

    /// <summary>
    /// Raw JNI handle of the DataSourceDefinition Java class, read from the same table that the
    /// instance calls use.
    /// </summary>
    static IntPtr java_class_ref => _members_com_sysanex_javax_annotation_sql_DataSourceDefinition.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Tells the Java.Lang.Object base which member table to use for this instance, so calls made
    /// through the base resolve against the DataSourceDefinition interface.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members_com_sysanex_javax_annotation_sql_DataSourceDefinition;

    /// <summary>
    /// The Java class the base uses as its reference point when deciding how to dispatch calls. It
    /// is the same handle as java_class_ref.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members_com_sysanex_javax_annotation_sql_DataSourceDefinition.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// The managed peer type recorded in the member table. The base pairs it with ThresholdClass.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members_com_sysanex_javax_annotation_sql_DataSourceDefinition.ManagedPeerType;

    /// <summary>
    /// Wraps an existing Java object handle. The transfer value tells the base whether this wrapper
    /// takes over the given reference or leaves it with the caller; no Java object is created here.
    /// </summary>
    public IDataSourceDefinitionInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
    {
    }

    /// <summary>
    /// Created on first use and then reused. Keeping the delegate in a static field keeps it
    /// reachable for as long as the type is loaded.
    /// </summary>
    static Delegate? cb_className_ClassName_Ljava_lang_String_;
    /// <summary>
    /// The ??= builds the _JniMarshal_PP_L delegate around n_ClassName only when the field is still
    /// null, so repeated calls return the same instance.
    /// </summary>
    static Delegate GetClassNameHandler() => cb_className_ClassName_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_ClassName);

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static IntPtr n_ClassName(IntPtr jnienv, IntPtr native__this)
    {
        // If the runtime cannot set up a marshalling scope for this thread, the callback returns
        // IntPtr.Zero straight away without touching managed objects.
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            return default;
        try
        {
            // DoNotTransfer finds the managed peer without taking ownership of the caller's
            // reference. NewString then turns the managed string into a fresh Java string that
            // goes back to the caller.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<IDataSourceDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClassName());
        }
        catch (global::System.Exception __e)
        {
            // The exception is handed to the runtime so it can surface on the Java side. It must
            // not pass through the native frame, so the method then returns the default value.
            __runtime!.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            // Always runs, so the marshalling scope opened by BeginMarshalMethod is closed on
            // success, on exception and on the early default return paths alike.
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Managed-to-Java direction: calls the abstract Java className() on the wrapped handle.
    /// </summary>
    public unsafe string? ClassName()
    {
        // The id is the Java method name, a dot, and the JNI signature; here that means no
        // arguments and a String result. A mismatch with the Java declaration makes the method
        // lookup fail.
        const string __id = "className.()Ljava/lang/String;";
        var __rm = _members_com_sysanex_javax_annotation_sql_DataSourceDefinition.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
        // TransferLocalRef lets GetString release the local reference returned by the call once
        // the text has been copied, so repeated calls do not build up JNI local references.
        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_databaseName_DatabaseName_Ljava_lang_String_;
    static Delegate GetDatabaseNameHandler() => cb_databaseName_DatabaseName_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_DatabaseName);

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static IntPtr n_DatabaseName(IntPtr jnienv, IntPtr native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            return default;
        try
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<IDataSourceDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DatabaseName());
        }
        catch (global::System.Exception __e)
        {
            __runtime!.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Reads databaseName from the Java annotation instance; the result is converted and the local
    /// reference released as in ClassName.
    /// </summary>
    public unsafe string? DatabaseName()
    {
        const string __id = "databaseName.()Ljava/lang/String;";
        var __rm = _members_com_sysanex_javax_annotation_sql_DataSourceDefinition.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_description_Description_Ljava_lang_String_;
    static Delegate GetDescriptionHandler() => cb_description_Description_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_Description);

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static IntPtr n_Description(IntPtr jnienv, IntPtr native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            return default;
        try
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<IDataSourceDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Description());
        }
        catch (global::System.Exception __e)
        {
            __runtime!.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Invokes the Java description() accessor and copies the returned string into managed memory.
    /// </summary>
    public unsafe string? Description()
    {
        const string __id = "description.()Ljava/lang/String;";
        var __rm = _members_com_sysanex_javax_annotation_sql_DataSourceDefinition.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_initialPoolSize_InitialPoolSize_I;
    /// <summary>
    /// Uses the _JniMarshal_PP_I shape because initialPoolSize returns a JNI int rather than an
    /// object reference.
    /// </summary>
    static Delegate GetInitialPoolSizeHandler() => cb_initialPoolSize_InitialPoolSize_I ??= new _JniMarshal_PP_I(n_InitialPoolSize);

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static int n_InitialPoolSize(IntPtr jnienv, IntPtr native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            return default;
        try
        {
            // No string or array is built here, so no JNI reference is created for the return
            // value.
            return Java.Lang.Object.GetObject<IDataSourceDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InitialPoolSize();
        }
        catch (global::System.Exception __e)
        {
            __runtime!.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Primitive accessors call InvokeAbstractInt32Method, which returns the jint directly, so
    /// there is no handle to convert or release.
    /// </summary>
    public unsafe int InitialPoolSize()
    {
        const string __id = "initialPoolSize.()I";
        return _members_com_sysanex_javax_annotation_sql_DataSourceDefinition.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
    }

    static Delegate? cb_isolationLevel_IsolationLevel_I;
    static Delegate GetIsolationLevelHandler() => cb_isolationLevel_IsolationLevel_I ??= new _JniMarshal_PP_I(n_IsolationLevel);

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static int n_IsolationLevel(IntPtr jnienv, IntPtr native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            return default;
        try
        {
            return Java.Lang.Object.GetObject<IDataSourceDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsolationLevel();
        }
        catch (global::System.Exception __e)
        {
            __runtime!.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Reads isolationLevel from the Java object. The int is passed through exactly as Java returns
    /// it, with no mapping to any managed enumeration.
    /// </summary>
    public unsafe int IsolationLevel()
    {
        const string __id = "isolationLevel.()I";
        return _members_com_sysanex_javax_annotation_sql_DataSourceDefinition.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
    }

    static Delegate? cb_loginTimeout_LoginTimeout_I;
    static Delegate GetLoginTimeoutHandler() => cb_loginTimeout_LoginTimeout_I ??= new _JniMarshal_PP_I(n_LoginTimeout);

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static int n_LoginTimeout(IntPtr jnienv, IntPtr native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            return default;
        try
        {
            return Java.Lang.Object.GetObject<IDataSourceDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LoginTimeout();
        }
        catch (global::System.Exception __e)
        {
            __runtime!.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Calls the Java loginTimeout() accessor through the signature "()I", meaning no arguments and
    /// an int result.
    /// </summary>
    public unsafe int LoginTimeout()
    {
        const string __id = "loginTimeout.()I";
        return _members_com_sysanex_javax_annotation_sql_DataSourceDefinition.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
    }

    static Delegate? cb_maxIdleTime_MaxIdleTime_I;
    static Delegate GetMaxIdleTimeHandler() => cb_maxIdleTime_MaxIdleTime_I ??= new _JniMarshal_PP_I(n_MaxIdleTime);

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static int n_MaxIdleTime(IntPtr jnienv, IntPtr native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            return default;
        try
        {
            return Java.Lang.Object.GetObject<IDataSourceDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxIdleTime();
        }
        catch (global::System.Exception __e)
        {
            __runtime!.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Returns maxIdleTime as reported by the Java object.
    /// </summary>
    public unsafe int MaxIdleTime()
    {
        const string __id = "maxIdleTime.()I";
        return _members_com_sysanex_javax_annotation_sql_DataSourceDefinition.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
    }

    static Delegate? cb_maxPoolSize_MaxPoolSize_I;
    static Delegate GetMaxPoolSizeHandler() => cb_maxPoolSize_MaxPoolSize_I ??= new _JniMarshal_PP_I(n_MaxPoolSize);

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static int n_MaxPoolSize(IntPtr jnienv, IntPtr native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            return default;
        try
        {
            return Java.Lang.Object.GetObject<IDataSourceDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxPoolSize();
        }
        catch (global::System.Exception __e)
        {
            __runtime!.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Calls the Java maxPoolSize() accessor and returns its jint.
    /// </summary>
    public unsafe int MaxPoolSize()
    {
        const string __id = "maxPoolSize.()I";
        return _members_com_sysanex_javax_annotation_sql_DataSourceDefinition.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
    }

    static Delegate? cb_maxStatements_MaxStatements_I;
    static Delegate GetMaxStatementsHandler() => cb_maxStatements_MaxStatements_I ??= new _JniMarshal_PP_I(n_MaxStatements);

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static int n_MaxStatements(IntPtr jnienv, IntPtr native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            return default;
        try
        {
            return Java.Lang.Object.GetObject<IDataSourceDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxStatements();
        }
        catch (global::System.Exception __e)
        {
            __runtime!.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Returns maxStatements as reported by the Java object.
    /// </summary>
    public unsafe int MaxStatements()
    {
        const string __id = "maxStatements.()I";
        return _members_com_sysanex_javax_annotation_sql_DataSourceDefinition.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
    }

    static Delegate? cb_minPoolSize_MinPoolSize_I;
    static Delegate GetMinPoolSizeHandler() => cb_minPoolSize_MinPoolSize_I ??= new _JniMarshal_PP_I(n_MinPoolSize);

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static int n_MinPoolSize(IntPtr jnienv, IntPtr native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            return default;
        try
        {
            return Java.Lang.Object.GetObject<IDataSourceDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MinPoolSize();
        }
        catch (global::System.Exception __e)
        {
            __runtime!.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Calls the Java minPoolSize() accessor and returns its jint.
    /// </summary>
    public unsafe int MinPoolSize()
    {
        const string __id = "minPoolSize.()I";
        return _members_com_sysanex_javax_annotation_sql_DataSourceDefinition.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
    }

    static Delegate? cb_name_Name_Ljava_lang_String_;
    static Delegate GetNameHandler() => cb_name_Name_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_Name);

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static IntPtr n_Name(IntPtr jnienv, IntPtr native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            return default;
        try
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<IDataSourceDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Name());
        }
        catch (global::System.Exception __e)
        {
            __runtime!.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Reads name from the Java object and converts the returned local reference into a managed
    /// string.
    /// </summary>
    public unsafe string? Name()
    {
        const string __id = "name.()Ljava/lang/String;";
        var __rm = _members_com_sysanex_javax_annotation_sql_DataSourceDefinition.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_password_Password_Ljava_lang_String_;
    static Delegate GetPasswordHandler() => cb_password_Password_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_Password);

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static IntPtr n_Password(IntPtr jnienv, IntPtr native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            return default;
        try
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<IDataSourceDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Password());
        }
        catch (global::System.Exception __e)
        {
            __runtime!.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Calls the Java password() accessor and copies the result into a managed string, releasing
    /// the local reference.
    /// </summary>
    public unsafe string? Password()
    {
        const string __id = "password.()Ljava/lang/String;";
        var __rm = _members_com_sysanex_javax_annotation_sql_DataSourceDefinition.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_portNumber_PortNumber_I;
    /// <summary>
    /// Cached delegate for portNumber, using the int-returning shape.
    /// </summary>
    static Delegate GetPortNumberHandler() => cb_portNumber_PortNumber_I ??= new _JniMarshal_PP_I(n_PortNumber);

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static int n_PortNumber(IntPtr jnienv, IntPtr native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            return default;
        try
        {
            return Java.Lang.Object.GetObject<IDataSourceDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PortNumber();
        }
        catch (global::System.Exception __e)
        {
            __runtime!.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Calls the Java portNumber() accessor and returns its jint.
    /// </summary>
    public unsafe int PortNumber()
    {
        const string __id = "portNumber.()I";
        return _members_com_sysanex_javax_annotation_sql_DataSourceDefinition.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
    }

    static Delegate? cb_properties_Properties_arrayLjava_lang_String_;
    /// <summary>
    /// Uses the object-returning _JniMarshal_PP_L shape because properties() returns a Java String
    /// array, which crosses JNI as a reference.
    /// </summary>
    static Delegate GetPropertiesHandler() => cb_properties_Properties_arrayLjava_lang_String_ ??= new _JniMarshal_PP_L(n_Properties);

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static IntPtr n_Properties(IntPtr jnienv, IntPtr native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            return default;
        try
        {
            return JNIEnv.NewArray(Java.Lang.Object.GetObject<IDataSourceDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Properties());
        }
        catch (global::System.Exception __e)
        {
            __runtime!.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Calls properties() with the signature "()[Ljava/lang/String;", meaning a Java String array.
    /// </summary>
    public unsafe string?[]? Properties()
    {
        const string __id = "properties.()[Ljava/lang/String;";
        var __rm = _members_com_sysanex_javax_annotation_sql_DataSourceDefinition.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
        // GetArray turns the Java array into a managed array with typeof(string) elements and
        // releases the local reference. The cast gives it the nullable string-array type of the
        // interface.
        return (string?[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
    }

    static Delegate? cb_serverName_ServerName_Ljava_lang_String_;
    static Delegate GetServerNameHandler() => cb_serverName_ServerName_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_ServerName);

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static IntPtr n_ServerName(IntPtr jnienv, IntPtr native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            return default;
        try
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<IDataSourceDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ServerName());
        }
        catch (global::System.Exception __e)
        {
            __runtime!.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Reads serverName from the Java object as a managed string.
    /// </summary>
    public unsafe string? ServerName()
    {
        const string __id = "serverName.()Ljava/lang/String;";
        var __rm = _members_com_sysanex_javax_annotation_sql_DataSourceDefinition.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_transactional_Transactional_Z;
    /// <summary>
    /// _JniMarshal_PP_B is the shape for a JNI boolean result, which this callback returns as an
    /// sbyte.
    /// </summary>
    static Delegate GetTransactionalHandler() => cb_transactional_Transactional_Z ??= new _JniMarshal_PP_B(n_Transactional);

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static sbyte n_Transactional(IntPtr jnienv, IntPtr native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            return default;
        try
        {
            // A true result becomes 1 and false becomes 0, the two values JNI uses for a boolean.
            return Java.Lang.Object.GetObject<IDataSourceDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Transactional() ? (sbyte) 1 : (sbyte) 0;
        }
        catch (global::System.Exception __e)
        {
            __runtime!.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// InvokeAbstractBooleanMethod converts the returned jboolean back into a managed bool, so no
    /// explicit 1/0 mapping is needed on this side.
    /// </summary>
    public unsafe bool Transactional()
    {
        const string __id = "transactional.()Z";
        return _members_com_sysanex_javax_annotation_sql_DataSourceDefinition.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
    }

    static Delegate? cb_url_Url_Ljava_lang_String_;
    static Delegate GetUrlHandler() => cb_url_Url_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_Url);

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static IntPtr n_Url(IntPtr jnienv, IntPtr native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            return default;
        try
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<IDataSourceDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Url());
        }
        catch (global::System.Exception __e)
        {
            __runtime!.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Calls the Java url() accessor and copies the result into a managed string.
    /// </summary>
    public unsafe string? Url()
    {
        const string __id = "url.()Ljava/lang/String;";
        var __rm = _members_com_sysanex_javax_annotation_sql_DataSourceDefinition.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_user_User_Ljava_lang_String_;
    static Delegate GetUserHandler() => cb_user_User_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_User);

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static IntPtr n_User(IntPtr jnienv, IntPtr native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            return default;
        try
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<IDataSourceDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.User());
        }
        catch (global::System.Exception __e)
        {
            __runtime!.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Reads user from the Java object as a managed string, releasing the local reference.
    /// </summary>
    public unsafe string? User()
    {
        const string __id = "user.()Ljava/lang/String;";
        var __rm = _members_com_sysanex_javax_annotation_sql_DataSourceDefinition.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
    /// <summary>
    /// annotationType comes from java.lang.annotation.Annotation, which this type also implements,
    /// so its handler sits alongside the DataSourceDefinition ones.
    /// </summary>
    static Delegate GetAnnotationTypeHandler() => cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L(n_AnnotationType);

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static IntPtr n_AnnotationType(IntPtr jnienv, IntPtr native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            return default;
        try
        {
            // ToLocalJniHandle returns a new local reference to the managed wrapper's Java object,
            // which the JNI caller then receives as the return value.
            return JNIEnv.ToLocalJniHandle(((Java.Lang.Annotation.IAnnotation?) Java.Lang.Object.GetObject<IDataSourceDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType());
        }
        catch (global::System.Exception __e)
        {
            __runtime!.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Resolves annotationType through the Annotation member table, because the method is declared
    /// on that interface.
    /// </summary>
    public unsafe Java.Lang.Class? AnnotationType()
    {
        const string __id = "annotationType.()Ljava/lang/Class;";
        var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
        // The returned Class reference is wrapped as a Java.Lang.Class and, through
        // TransferLocalRef, owned by that wrapper.
        return Java.Lang.Object.GetObject<Java.Lang.Class>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
    /// <summary>
    /// _JniMarshal_PPL_B adds one object argument to the environment and receiver, and returns a
    /// boolean, matching equals(Object).
    /// </summary>
    static Delegate GetEquals_Ljava_lang_Object_Handler() => cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B(n_Equals_Ljava_lang_Object_);

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static sbyte n_Equals_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            return default;
        try
        {
            var __this = Java.Lang.Object.GetObject<IDataSourceDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // This GetObject overload takes no JNI environment and is used for the argument
            // handle. DoNotTransfer leaves the reference owned by the Java caller.
            var obj = Java.Lang.Object.GetObject<Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
            // The cast to IAnnotation selects the interface's Equals(Java.Lang.Object) rather than
            // the inherited object.Equals(object).
            bool __result = ((Java.Lang.Annotation.IAnnotation?) __this).Equals(obj);
            return __result ? (sbyte) 1 : (sbyte) 0;
        }
        catch (global::System.Exception __e)
        {
            __runtime!.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Invokes the Java equals on the wrapped object, using the Annotation member table.
    /// </summary>
    public unsafe bool Equals(Java.Lang.Object? obj)
    {
        const string __id = "equals.(Ljava/lang/Object;)Z";
        try 
        {
            // A single JNI argument slot is allocated on the stack, since equals takes exactly one
            // parameter.
            var __args = stackalloc JniArgumentValue[1];
            // A null managed argument is passed as a zero handle, which JNI treats as a Java null;
            // otherwise the wrapper's handle is passed.
            __args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
            return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        } finally {
            // Keeps obj reachable until the JNI call returns. Without it, the wrapper could be
            // collected and its handle released while Java is still using it.
            global::System.GC.KeepAlive (obj);
        }
    }

    static Delegate? cb_hashCode_GetHashCode_I;
    /// <summary>
    /// Handler for Java's hashCode(), routed to the managed GetHashCode method.
    /// </summary>
    static Delegate GetGetHashCodeHandler() => cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I(n_GetHashCode);

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static int n_GetHashCode(IntPtr jnienv, IntPtr native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            return default;
        try
        {
            var __this = Java.Lang.Object.GetObject<IDataSourceDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = ((Java.Lang.Annotation.IAnnotation?) __this).GetHashCode();
            return __result;
        }
        catch (global::System.Exception __e)
        {
            __runtime!.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Calls the Java hashCode() through the Annotation member table, so the value comes from the
    /// Java object rather than from managed identity.
    /// </summary>
    public unsafe int GetHashCode()
    {
        const string __id = "hashCode.()I";
        return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
    }

    static Delegate? cb_toString_ToString_Ljava_lang_String_;
    static Delegate GetToStringHandler() => cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_ToString);

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static IntPtr n_ToString(IntPtr jnienv, IntPtr native__this)
    {
        if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
            return default;
        try
        {
            var __this = Java.Lang.Object.GetObject<IDataSourceDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __result = ((Java.Lang.Annotation.IAnnotation?) __this).ToString();
            return JNIEnv.NewString(__result);
        }
        catch (global::System.Exception __e)
        {
            __runtime!.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }

    /// <summary>
    /// Calls Java toString() on the wrapped object and copies the text into a managed string,
    /// releasing the local reference.
    /// </summary>
    public unsafe string? ToString()
    {
        const string __id = "toString.()Ljava/lang/String;";
        var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// The IJavaPeerable members are implemented explicitly and forward to the Java.Lang.Object
    /// base implementations.
    /// </summary>
    int IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

    JniObjectReference IJavaPeerable.PeerReference => base.PeerReference;

    /// <summary>
    /// Removes this peer from the runtime's object registry through the base class, which handles
    /// the bookkeeping.
    /// </summary>
    void IJavaPeerable.UnregisterFromRuntime()
    {
        base.UnregisterFromRuntime();
    }
}
