/*
 * Wraps a Java object holding a user's string fields (credentials, full name, initials, key,
 * password, photo URL), and exposes them to managed code alongside JSON conversion and an initials
 * bitmap. Managed calls resolve Java methods through the shared _members table by "name.signature"
 * id, invoke them on this instance's handle, and convert the returned Java strings and objects
 * into managed ones. Calls from Java come in through the static n_* callbacks, which the Register
 * attributes tie to Java method names. Each callback finds the managed peer for the Java reference
 * and calls the matching virtual member, so a managed subclass override is what Java sees. Each
 * callback's delegate is created on first request and then cached in a static field.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Sysanex.Meridian.Locationsharing;

/// <summary>User (Locationsharing)</summary>
[global::Android.Runtime.Register("com/sysanex/meridian/locationsharing/User", DoNotGenerateAcw = true)]
public class User : global::Java.Lang.Object, global::Java.IO.ISerializable
{
    /// <summary>
    /// Returns the raw JNI class handle from the same peer type that _members resolves, so internal
    /// callers share one class reference instead of looking the class up again.
    /// </summary>
    internal new static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Hands the base Java.Lang.Object machinery this class's member table, so its lookups resolve
    /// against this Java class rather than java.lang.Object.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
    /// <summary>
    /// ThresholdClass and ThresholdType report this binding's Java class and managed type to the
    /// base runtime, which uses them to tell this binding level apart from managed subclasses.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Used when an existing Java reference is wrapped, as in the GetObject calls in FromJSON. The
    /// transfer argument decides whether this wrapper takes over that reference or leaves it with
    /// the caller.
    /// </summary>
    protected User (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Every member below resolves its Java method through this table by "name.signature" id. An id
    /// that does not match the Java class fails only when that member is first called, not at
    /// startup.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/locationsharing/User", typeof (User));

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe User () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already present when the wrapper is bound to a Java object that already
		// exists; creating another Java instance would orphan that one.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The runtime type is passed in so that a managed subclass gets its own Java counterpart
		// rather than a plain User.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// SetHandle runs between the start and finish steps so that FinishCreateInstance invokes
		// the no-arg constructor on the handle this wrapper now owns; TransferLocalRef lets the
		// wrapper take over and release the local reference.
		base.SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Stays null until Java first asks for the getCredentials callback; the static field keeps the
	/// delegate reachable while native code holds a pointer to it.
	/// </summary>
	static 	Delegate? cb_getCredentials_GetCredentials_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// This is the handler named in the Credentials getter's Register attribute. The ??= operator
	/// builds the delegate once and returns the same instance on every later request.
	/// </summary>
	static Delegate GetGetCredentialsHandler ()
	{
		return cb_getCredentials_GetCredentials_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetCredentials);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetCredentials (IntPtr jnienv, IntPtr native__this)
	{
		// If the managed environment cannot be entered, this returns a null Java string without
		// touching the managed object.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			// DoNotTransfer is used because the reference to this belongs to the Java caller.
			// Credentials is read through virtual dispatch, and a null value is returned to Java
			// as a null reference.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<User> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Credentials);
		} catch (System.Exception __e) {
			// Managed exceptions cannot unwind through JNI frames. The exception is handed to the
			// runtime to raise on the Java side, and the return value is a null reference.
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			// The finally block always ends the marshal scope opened by BeginMarshalMethod, even
			// after an exception.
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only, because no setter is registered. The getter calls Java getCredentials and
	/// converts the result; TransferLocalRef frees the local reference once the managed string is
	/// built, and a null Java result becomes null.
	/// </summary>
	public virtual unsafe string? Credentials {
		[global::Android.Runtime.Register ("getCredentials", "()Ljava/lang/String;", "GetGetCredentialsHandler")]
		get {
			const string __id = "getCredentials.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static 	Delegate? cb_getFullName_GetFullName_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Handler for the FullName getter; it is cached the same way as the other handlers.
	/// </summary>
	static Delegate GetGetFullNameHandler ()
	{
		return cb_getFullName_GetFullName_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetFullName);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetFullName (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			// Same flow as the credentials callback: the peer is looked up without taking
			// ownership, FullName is read virtually, and a new local Java string is returned.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<User> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FullName);
		} catch (System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	static 	Delegate? cb_setFullName_SetFullName_Ljava_lang_String__V;
#pragma warning disable 0169
	/// <summary>
	/// Handler for setFullName, using the delegate shape for a method that takes one reference
	/// argument and returns void.
	/// </summary>
	static Delegate GetSetFullName_Ljava_lang_String_Handler ()
	{
		return cb_setFullName_SetFullName_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_SetFullName_Ljava_lang_String_);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetFullName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fullName)
	{
		// A void callback has nothing to return when the managed environment cannot be entered, so
		// it simply returns.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;

		try {
			var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Locationsharing.User> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument string belongs to the Java caller, so it is read without ownership. A
			// null Java string arrives as null; the ! only silences the nullability warning, so an
			// override may still receive null.
			var fullName = JNIEnv.GetString (native_fullName, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property dispatches virtually, so a managed override of the
			// FullName setter runs here.
			__this.FullName = fullName!;
		} catch (System.Exception __e) {
			// The exception is passed to the runtime to raise in Java, and nothing is returned to
			// the caller.
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-write. The getter calls Java getFullName, and the setter calls setFullName with a new
	/// Java string.
	/// </summary>
	public virtual unsafe string? FullName {
		[global::Android.Runtime.Register ("getFullName", "()Ljava/lang/String;", "GetGetFullNameHandler")]
		get {
			const string __id = "getFullName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("setFullName", "(Ljava/lang/String;)V", "GetSetFullName_Ljava_lang_String_Handler")]
		set {
			const string __id = "setFullName.(Ljava/lang/String;)V";
			// A null value produces a zero handle, which reaches Java as a null argument.
			IntPtr native_value = JNIEnv.NewString (value);
			// The finally block deletes the local reference even if the Java setter throws, so
			// repeated sets do not use up local reference slots.
			try {
				// The single argument is stack-allocated; its pointer is valid only within this
				// setter call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static 	Delegate? cb_getInitials_GetInitials_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Handler for the read-only Initials getter; there is no setInitials callback.
	/// </summary>
	static Delegate GetGetInitialsHandler ()
	{
		return cb_getInitials_GetInitials_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetInitials);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetInitials (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			// Initials is read through the peer's virtual getter and returned to Java as a new
			// local string.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<User> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Initials);
		} catch (System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only property that calls Java getInitials; the converted string is returned directly,
	/// with no caching on the managed side.
	/// </summary>
	public virtual unsafe string? Initials {
		[global::Android.Runtime.Register ("getInitials", "()Ljava/lang/String;", "GetGetInitialsHandler")]
		get {
			const string __id = "getInitials.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static 	Delegate? cb_getKey_GetKey_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Handler for the Key getter; the setter is cached separately.
	/// </summary>
	static Delegate GetGetKeyHandler ()
	{
		return cb_getKey_GetKey_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetKey);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			// Key is read virtually and returned to Java as a new local string.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<User> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Key);
		} catch (System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	static 	Delegate? cb_setKey_SetKey_Ljava_lang_String__V;
#pragma warning disable 0169
	/// <summary>
	/// Handler for setKey, which is routed into the managed Key setter.
	/// </summary>
	static Delegate GetSetKey_Ljava_lang_String_Handler ()
	{
		return cb_setKey_SetKey_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_SetKey_Ljava_lang_String_);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;

		try {
			var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Locationsharing.User> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is borrowed from the Java caller and not released here; a null key
			// arrives as null.
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Key = key!;
		} catch (System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-write: the getter calls getKey, and the setter passes a new Java string to setKey and
	/// deletes that reference afterwards.
	/// </summary>
	public virtual unsafe string? Key {
		[global::Android.Runtime.Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
		get {
			const string __id = "getKey.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
		set {
			const string __id = "setKey.(Ljava/lang/String;)V";
			// The new reference lives only for the duration of the call and is released in the
			// finally block below.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static 	Delegate? cb_getPassword_GetPassword_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Handler for the Password getter, cached like the others.
	/// </summary>
	static Delegate GetGetPasswordHandler ()
	{
		return cb_getPassword_GetPassword_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetPassword);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			// Password is read through the managed getter and returned as a new Java string.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<User> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Password);
		} catch (System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	static 	Delegate? cb_setPassword_SetPassword_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetSetPassword_Ljava_lang_String_Handler ()
	{
		// Handler for setPassword, which forwards to the managed Password setter.
		return cb_setPassword_SetPassword_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_SetPassword_Ljava_lang_String_);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;

		try {
			var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Locationsharing.User> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is borrowed from the Java caller; a null Java value becomes null, and
			// the ! does not turn it into a non-null value.
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.Password = password!;
		} catch (System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-write, with the same pattern as Key: each get or set makes one JNI call, and there is
	/// no managed-side field.
	/// </summary>
	public virtual unsafe string? Password {
		[global::Android.Runtime.Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
		get {
			const string __id = "getPassword.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
		set {
			const string __id = "setPassword.(Ljava/lang/String;)V";
			// This local reference is deleted in the finally block whether or not setPassword
			// throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static 	Delegate? cb_getPhotoURL_GetPhotoURL_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Handler for the PhotoURL getter.
	/// </summary>
	static Delegate GetGetPhotoURLHandler ()
	{
		return cb_getPhotoURL_GetPhotoURL_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetPhotoURL);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetPhotoURL (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			// PhotoURL is returned to Java as a new local string built from the managed value.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<User> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PhotoURL);
		} catch (System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	static 	Delegate? cb_setPhotoURL_SetPhotoURL_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetSetPhotoURL_Ljava_lang_String_Handler ()
	{
		// Handler for setPhotoURL, routed to the managed PhotoURL setter.
		return cb_setPhotoURL_SetPhotoURL_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_SetPhotoURL_Ljava_lang_String_);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetPhotoURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_photoURL)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;

		try {
			var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Locationsharing.User> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string is passed through as null to the property setter.
			var photoURL = JNIEnv.GetString (native_photoURL, JniHandleOwnership.DoNotTransfer);
			__this.PhotoURL = photoURL!;
		} catch (System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-write property backed by getPhotoURL and setPhotoURL; the value is passed through as a
	/// plain string.
	/// </summary>
	public virtual unsafe string? PhotoURL {
		[global::Android.Runtime.Register ("getPhotoURL", "()Ljava/lang/String;", "GetGetPhotoURLHandler")]
		get {
			const string __id = "getPhotoURL.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("setPhotoURL", "(Ljava/lang/String;)V", "GetSetPhotoURL_Ljava_lang_String_Handler")]
		set {
			const string __id = "setPhotoURL.(Ljava/lang/String;)V";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Static call, so there is no virtual dispatch and no registered callback. The result is
	/// wrapped with TransferLocalRef, and if Java returns null, the managed result is null.
	/// </summary>
	[global::Android.Runtime.Register ("fromJSON", "(Ljava/lang/String;)Lcom/sysanex/meridian/locationsharing/User;", "")]
	public static unsafe global::Com.Sysanex.Meridian.Locationsharing.User? FromJSON (string? @string)
	{
		IntPtr native_string = JNIEnv.NewString (@string);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_string);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJSON.(Ljava/lang/String;)Lcom/sysanex/meridian/locationsharing/User;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Locationsharing.User> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the temporary Java string made from the argument, on both the success and
			// the exception path.
			JNIEnv.DeleteLocalRef (native_string);
		}
	}

	/// <summary>
	/// JSONObject overload. It reuses the handle the caller's object already holds, so no new
	/// reference is created and there is nothing to delete afterwards.
	/// </summary>
	[global::Android.Runtime.Register ("fromJSON", "(Lorg/json/JSONObject;)Lcom/sysanex/meridian/locationsharing/User;", "")]
	public static unsafe global::Com.Sysanex.Meridian.Locationsharing.User? FromJSON (global::Org.Json.JSONObject? json)
	{
		const string __id = "fromJSON.(Lorg/json/JSONObject;)Lcom/sysanex/meridian/locationsharing/User;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null json is sent to Java as a null reference rather than throwing here.
			__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Locationsharing.User> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// KeepAlive keeps json reachable until after the Java call returns, so its handle
			// cannot be released while Java still uses it.
			global::System.GC.KeepAlive (json);
		}
	}

	static 	Delegate? cb_getInitialsBitmap_GetInitialsBitmap_IIII_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
	/// <summary>
	/// Handler for getInitialsBitmap, using a delegate that takes four ints and returns a
	/// reference.
	/// </summary>
	static Delegate GetGetInitialsBitmap_IIIIHandler ()
	{
		return cb_getInitialsBitmap_GetInitialsBitmap_IIII_Landroid_graphics_Bitmap_ ??= new _JniMarshal_PPIIII_L (n_GetInitialsBitmap_IIII);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetInitialsBitmap_IIII (IntPtr jnienv, IntPtr native__this, int width, int height, int fontSize, int color)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			// The bitmap comes from the peer's virtual method. ToLocalJniHandle hands Java a new
			// local reference to it, and a null bitmap becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Locationsharing.User> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetInitialsBitmap (width, height, fontSize, color));
		} catch (System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// The four ints are passed unchanged and unchecked, in the order of the (IIII) signature:
	/// GetInitialsBitmap(96, 96, 40, c) sends width 96, height 96, fontSize 40 and then c.
	/// </summary>
	[global::Android.Runtime.Register ("getInitialsBitmap", "(IIII)Landroid/graphics/Bitmap;", "GetGetInitialsBitmap_IIIIHandler")]
	public virtual unsafe global::Android.Graphics.Bitmap? GetInitialsBitmap (int width, int height, int fontSize, int color)
	{
		const string __id = "getInitialsBitmap.(IIII)Landroid/graphics/Bitmap;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (width);
		__args [1] = new JniArgumentValue (height);
		__args [2] = new JniArgumentValue (fontSize);
		__args [3] = new JniArgumentValue (color);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// The returned bitmap handle is taken over by the wrapper; a null Java result gives null.
		return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static 	Delegate? cb_toJSON_ToJSON_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Handler for toJSON, so a managed override of ToJSON is what Java calls.
	/// </summary>
	static Delegate GetToJSONHandler ()
	{
		return cb_toJSON_ToJSON_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToJSON);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			// The string produced by ToJSON on the managed peer is returned to Java as a new local
			// string.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<User> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToJSON ());
		} catch (System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java toJSON on this instance and returns its string, or null if Java returns null.
	/// </summary>
	[global::Android.Runtime.Register ("toJSON", "()Ljava/lang/String;", "GetToJSONHandler")]
	public virtual unsafe string? ToJSON ()
	{
		const string __id = "toJSON.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}
