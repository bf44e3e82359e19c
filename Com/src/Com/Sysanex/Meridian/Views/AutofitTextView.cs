/*
 * Wraps a Java text view as a managed object, so that C# code and Java code can both work with one
 * underlying view. The constructors create the Java object through JNI, and each property or
 * method forwards its call to the matching Java method through the shared `_members` table. For
 * every Java method that a managed subclass may override, there is a static `n_` callback. It is
 * reached through a `Get...Handler` method named in the method's `Register` attribute, and its
 * delegate is cached in a `cb_` field, so calls from Java land on the managed override. The
 * callbacks never let an exception cross back into Java; they hand it to the runtime and return a
 * default value.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Views {
	[global::Android.Runtime.Register ("com/sysanex/meridian/views/AutofitTextView", DoNotGenerateAcw=true)]
	public partial class AutofitTextView : global::AndroidX.AppCompat.Widget.AppCompatTextView, global::Com.Sysanex.Meridian.Views.AutofitHelper.IOnTextSizeChangeListener {
		/// <summary>
		/// Returns the JNI class handle of the bound Java class, read from the shared `_members`
		/// table rather than looked up again.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object this class's own member table, so that inherited calls resolve
		/// method IDs against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same Java class handle as `class_ref`, paired with the managed type below,
		/// as this class's threshold for the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object. `transfer` tells
		/// the base whether this peer takes over the reference or only borrows it.
		/// </summary>
		protected AutofitTextView (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One member table per class, keyed by the Java class name. Every field, property and
		/// method in this class looks up JNI method IDs through it, so it must be initialised
		/// before any of them run.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/sysanex/meridian/views/AutofitTextView", typeof (AutofitTextView));

		/// <summary>
		/// Creates a new Java view for the given context. The base is given a zero handle so that
		/// no Java object exists until the steps below run.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AutofitTextView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, the Java object already exists, and going on
			// would create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// `GetType()` is passed so that a managed subclass is created as its own Java type
				// instead of this base type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is attached before `FinishCreateInstance` runs the Java constructor.
				// This lets any callbacks made during construction find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle of `context` was passed, so it is kept reachable until the
				// JNI call has finished with it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same creation sequence as the one-argument constructor, with an attribute set added.
		/// Either argument may be null and is then sent as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AutofitTextView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both reference arguments are held alive for the same reason as `context`.
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Three-argument form. `defStyle` is a plain int and needs no keep-alive, unlike the two
		/// reference arguments.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe AutofitTextView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Caches the callback delegate, so that the same instance is handed out each time the
		/// handler is requested.
		/// </summary>
		static Delegate? cb_getAutofitHelper_GetAutofitHelper_Lcom_sysanex_meridian_views_AutofitHelper_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the `Register` attribute on the `AutofitHelper` getter. The runtime calls it
		/// when binding the Java method to native code, so that Java calls reach
		/// `n_GetAutofitHelper`.
		/// </summary>
		static Delegate GetGetAutofitHelperHandler ()
		{
			if (cb_getAutofitHelper_GetAutofitHelper_Lcom_sysanex_meridian_views_AutofitHelper_ == null)
				cb_getAutofitHelper_GetAutofitHelper_Lcom_sysanex_meridian_views_AutofitHelper_ = new _JniMarshal_PP_L (n_GetAutofitHelper);
			return cb_getAutofitHelper_GetAutofitHelper_Lcom_sysanex_meridian_views_AutofitHelper_;
		}

		/// <summary>
		/// Entry point for Java calls to `getAutofitHelper`. It finds the managed peer for the
		/// native `this` and returns its helper as a JNI handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetAutofitHelper (nint jnienv, nint native__this)
		{
			// If the marshalling environment cannot be entered, a zero handle is returned, which
			// Java sees as null.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// Borrows the native reference (`DoNotTransfer`), so the caller's reference stays
				// valid and is not released here.
				global::Com.Sysanex.Meridian.Views.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Views.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a fresh local reference for Java to own. A null helper comes back as a
				// zero handle.
				return JNIEnv.ToLocalJniHandle (__this.AutofitHelper);
			} catch (global::System.Exception __e) {
				// Exceptions must not unwind through JNI, so they are passed to the runtime and a
				// default value is returned in their place.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Always pairs with `BeginMarshalMethod`, whether the call returned normally or
				// failed.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's `getAutofitHelper`. When `this` is a managed subclass, the member table
		/// dispatches without going back through the managed override, so an override that calls
		/// `base` does not loop.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Views.AutofitHelper AutofitHelper {
			[global::Android.Runtime.Register ("getAutofitHelper", "()Lcom/sysanex/meridian/views/AutofitHelper;", "GetGetAutofitHelperHandler")]
			get {
				const string __id = "getAutofitHelper.()Lcom/sysanex/meridian/views/AutofitHelper;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` makes the wrapper take over the returned local reference. The
				// null-forgiving mark assumes Java never returns null here.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Views.AutofitHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getMaxTextSize_GetMaxTextSize_F;
#pragma warning disable 0169
		static Delegate GetGetMaxTextSizeHandler ()
		{
			if (cb_getMaxTextSize_GetMaxTextSize_F == null)
				cb_getMaxTextSize_GetMaxTextSize_F = new _JniMarshal_PP_F (n_GetMaxTextSize);
			return cb_getMaxTextSize_GetMaxTextSize_F;
		}

		/// <summary>
		/// Java-to-managed callback for `getMaxTextSize`. The float passes through with no
		/// conversion, and a failure returns 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static float n_GetMaxTextSize (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Com.Sysanex.Meridian.Views.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Views.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MaxTextSize;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback; its cache field is separate from the one for the `(IF)V` overload
		/// because the JNI signatures differ.
		/// </summary>
		static Delegate? cb_setMaxTextSize_SetMaxTextSize_F_V;
#pragma warning disable 0169
		static Delegate GetSetMaxTextSize_FHandler ()
		{
			if (cb_setMaxTextSize_SetMaxTextSize_F_V == null)
				cb_setMaxTextSize_SetMaxTextSize_F_V = new _JniMarshal_PPF_V (n_SetMaxTextSize_F);
			return cb_setMaxTextSize_SetMaxTextSize_F_V;
		}

		/// <summary>
		/// Receives the new size from Java and assigns it through the managed property, so a
		/// subclass override of the setter runs.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMaxTextSize_F (nint jnienv, nint native__this, float size)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Com.Sysanex.Meridian.Views.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Views.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.MaxTextSize = size;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Maximum text size as a single float with no unit argument. For a value in a given unit,
		/// use `SetMaxTextSize(int, float)`, which maps to a different Java method.
		/// </summary>
		public virtual unsafe float MaxTextSize {
			[global::Android.Runtime.Register ("getMaxTextSize", "()F", "GetGetMaxTextSizeHandler")]
			get {
				const string __id = "getMaxTextSize.()F";
		
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setMaxTextSize", "(F)V", "GetSetMaxTextSize_FHandler")]
			set {
				const string __id = "setMaxTextSize.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float goes to Java unchanged; for example, setting 48f sends 48.0 as the
				// only argument.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for the `MinTextSize` getter; this property has no setter here.
		/// </summary>
		static Delegate? cb_getMinTextSize_GetMinTextSize_F;
#pragma warning disable 0169
		static Delegate GetGetMinTextSizeHandler ()
		{
			if (cb_getMinTextSize_GetMinTextSize_F == null)
				cb_getMinTextSize_GetMinTextSize_F = new _JniMarshal_PP_F (n_GetMinTextSize);
			return cb_getMinTextSize_GetMinTextSize_F;
		}

		/// <summary>
		/// Java-to-managed callback for `getMinTextSize`; it returns 0 if marshalling fails or an
		/// exception is thrown.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static float n_GetMinTextSize (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Com.Sysanex.Meridian.Views.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Views.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MinTextSize;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here. The minimum is changed through the two `SetMinTextSize` overloads, not
		/// through a property setter.
		/// </summary>
		public virtual unsafe float MinTextSize {
			[global::Android.Runtime.Register ("getMinTextSize", "()F", "GetGetMinTextSizeHandler")]
			get {
				const string __id = "getMinTextSize.()F";
		
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for the `Precision` getter.
		/// </summary>
		static Delegate? cb_getPrecision_GetPrecision_F;
#pragma warning disable 0169
		static Delegate GetGetPrecisionHandler ()
		{
			if (cb_getPrecision_GetPrecision_F == null)
				cb_getPrecision_GetPrecision_F = new _JniMarshal_PP_F (n_GetPrecision);
			return cb_getPrecision_GetPrecision_F;
		}

		/// <summary>
		/// Java-to-managed callback for `getPrecision`, returning the managed property's value.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static float n_GetPrecision (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Com.Sysanex.Meridian.Views.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Views.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Precision;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the `Precision` setter.
		/// </summary>
		static Delegate? cb_setPrecision_SetPrecision_F_V;
#pragma warning disable 0169
		static Delegate GetSetPrecision_FHandler ()
		{
			if (cb_setPrecision_SetPrecision_F_V == null)
				cb_setPrecision_SetPrecision_F_V = new _JniMarshal_PPF_V (n_SetPrecision_F);
			return cb_setPrecision_SetPrecision_F_V;
		}

		/// <summary>
		/// Assigns the value received from Java through the managed property.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPrecision_F (nint jnienv, nint native__this, float precision)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Com.Sysanex.Meridian.Views.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Views.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Precision = precision;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes Java's `precision` value as a float, unchanged in either direction.
		/// </summary>
		public virtual unsafe float Precision {
			[global::Android.Runtime.Register ("getPrecision", "()F", "GetGetPrecisionHandler")]
			get {
				const string __id = "getPrecision.()F";
		
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setPrecision", "(F)V", "GetSetPrecision_FHandler")]
			set {
				const string __id = "setPrecision.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for `isSizeToFit`, whose JNI signature returns a boolean (`Z`).
		/// </summary>
		static Delegate? cb_isSizeToFit_IsSizeToFit_Z;
#pragma warning disable 0169
		static Delegate GetIsSizeToFitHandler ()
		{
			if (cb_isSizeToFit_IsSizeToFit_Z == null)
				cb_isSizeToFit_IsSizeToFit_Z = new _JniMarshal_PP_B (n_IsSizeToFit);
			return cb_isSizeToFit_IsSizeToFit_Z;
		}

		/// <summary>
		/// JNI booleans travel as one byte, so the managed `bool` is turned into 1 or 0 before it
		/// is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsSizeToFit (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Com.Sysanex.Meridian.Views.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Views.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.SizeToFit;
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// On failure, the default byte 0 is returned, which Java reads as false.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the one-argument `setSizeToFit(Z)V`. The no-argument
		/// `setSizeToFit()V` has its own field further down.
		/// </summary>
		static Delegate? cb_setSizeToFit_SetSizeToFit_Z_V;
#pragma warning disable 0169
		static Delegate GetSetSizeToFit_ZHandler ()
		{
			if (cb_setSizeToFit_SetSizeToFit_Z_V == null)
				cb_setSizeToFit_SetSizeToFit_Z_V = new _JniMarshal_PPB_V (n_SetSizeToFit_Z);
			return cb_setSizeToFit_SetSizeToFit_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSizeToFit_Z (nint jnienv, nint native__this, sbyte native_sizeToFit)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Com.Sysanex.Meridian.Views.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Views.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any non-zero byte counts as true, not only 1; for example, a byte of 2 becomes
				// true.
				bool sizeToFit = native_sizeToFit != 0;
				__this.SizeToFit = sizeToFit;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag forwarded to `isSizeToFit` and `setSizeToFit(Z)`. This is not the same Java
		/// method as the no-argument `SetSizeToFit()`.
		/// </summary>
		public virtual unsafe bool SizeToFit {
			[global::Android.Runtime.Register ("isSizeToFit", "()Z", "GetIsSizeToFitHandler")]
			get {
				const string __id = "isSizeToFit.()Z";
		
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setSizeToFit", "(Z)V", "GetSetSizeToFit_ZHandler")]
			set {
				const string __id = "setSizeToFit.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for `onTextSizeChange`. This method implements the listener interface
		/// this class declares.
		/// </summary>
		static Delegate? cb_onTextSizeChange_OnTextSizeChange_FF_V;
#pragma warning disable 0169
		static Delegate GetOnTextSizeChange_FFHandler ()
		{
			if (cb_onTextSizeChange_OnTextSizeChange_FF_V == null)
				cb_onTextSizeChange_OnTextSizeChange_FF_V = new _JniMarshal_PPFF_V (n_OnTextSizeChange_FF);
			return cb_onTextSizeChange_OnTextSizeChange_FF_V;
		}

		/// <summary>
		/// Lets a Java caller of `onTextSizeChange` reach a managed override. The new size comes
		/// first and the old size second.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnTextSizeChange_FF (nint jnienv, nint native__this, float textSize, float oldTextSize)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Com.Sysanex.Meridian.Views.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Views.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTextSizeChange (textSize, oldTextSize);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a size change to Java's `onTextSizeChange`, keeping the argument order. For
		/// example, `OnTextSizeChange(24f, 18f)` sends 24 as the first argument and 18 as the
		/// second.
		/// </summary>
		[global::Android.Runtime.Register ("onTextSizeChange", "(FF)V", "GetOnTextSizeChange_FFHandler")]
		public virtual unsafe void OnTextSizeChange (float textSize, float oldTextSize)
		{
			const string __id = "onTextSizeChange.(FF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (textSize);
			__args [1] = new JniArgumentValue (oldTextSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for the two-argument `setMaxTextSize(IF)V`, kept apart from the `(F)V`
		/// setter.
		/// </summary>
		static Delegate? cb_setMaxTextSize_SetMaxTextSize_IF_V;
#pragma warning disable 0169
		static Delegate GetSetMaxTextSize_IFHandler ()
		{
			if (cb_setMaxTextSize_SetMaxTextSize_IF_V == null)
				cb_setMaxTextSize_SetMaxTextSize_IF_V = new _JniMarshal_PPIF_V (n_SetMaxTextSize_IF);
			return cb_setMaxTextSize_SetMaxTextSize_IF_V;
		}

		/// <summary>
		/// Passes both `unit` and `size` to the managed overload unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMaxTextSize_IF (nint jnienv, nint native__this, int unit, float size)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Com.Sysanex.Meridian.Views.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Views.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetMaxTextSize (unit, size);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the maximum size with an explicit unit. Both values go to Java as given, with no
		/// check or conversion here.
		/// </summary>
		[global::Android.Runtime.Register ("setMaxTextSize", "(IF)V", "GetSetMaxTextSize_IFHandler")]
		public virtual unsafe void SetMaxTextSize (int unit, float size)
		{
			const string __id = "setMaxTextSize.(IF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (unit);
			__args [1] = new JniArgumentValue (size);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for `setMinTextSize(I)V`, which takes a whole-number size and no unit.
		/// </summary>
		static Delegate? cb_setMinTextSize_SetMinTextSize_I_V;
#pragma warning disable 0169
		static Delegate GetSetMinTextSize_IHandler ()
		{
			if (cb_setMinTextSize_SetMinTextSize_I_V == null)
				cb_setMinTextSize_SetMinTextSize_I_V = new _JniMarshal_PPI_V (n_SetMinTextSize_I);
			return cb_setMinTextSize_SetMinTextSize_I_V;
		}

		/// <summary>
		/// Java-to-managed callback for the int-only overload. It calls the managed
		/// `SetMinTextSize(int)` so that a subclass override runs.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMinTextSize_I (nint jnienv, nint native__this, int minSize)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Com.Sysanex.Meridian.Views.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Views.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetMinTextSize (minSize);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the minimum size to Java as an int. A fractional size or a size with a unit needs
		/// the `(int, float)` overload below.
		/// </summary>
		[global::Android.Runtime.Register ("setMinTextSize", "(I)V", "GetSetMinTextSize_IHandler")]
		public virtual unsafe void SetMinTextSize (int minSize)
		{
			const string __id = "setMinTextSize.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for `setMinTextSize(IF)V`, with a signature separate from the int-only
		/// overload.
		/// </summary>
		static Delegate? cb_setMinTextSize_SetMinTextSize_IF_V;
#pragma warning disable 0169
		static Delegate GetSetMinTextSize_IFHandler ()
		{
			if (cb_setMinTextSize_SetMinTextSize_IF_V == null)
				cb_setMinTextSize_SetMinTextSize_IF_V = new _JniMarshal_PPIF_V (n_SetMinTextSize_IF);
			return cb_setMinTextSize_SetMinTextSize_IF_V;
		}

		/// <summary>
		/// Receives a unit and a float size from Java and passes both to the managed two-argument
		/// overload.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMinTextSize_IF (nint jnienv, nint native__this, int unit, float minSize)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Com.Sysanex.Meridian.Views.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Views.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetMinTextSize (unit, minSize);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the minimum size with an explicit unit. The unit goes first and the float size
		/// second, matching the `(IF)V` signature.
		/// </summary>
		[global::Android.Runtime.Register ("setMinTextSize", "(IF)V", "GetSetMinTextSize_IFHandler")]
		public virtual unsafe void SetMinTextSize (int unit, float minSize)
		{
			const string __id = "setMinTextSize.(IF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (unit);
			__args [1] = new JniArgumentValue (minSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for the no-argument `setSizeToFit()V`. It is kept apart from the boolean
		/// setter's cache because the two methods have different JNI signatures.
		/// </summary>
		static Delegate? cb_setSizeToFit_SetSizeToFit_V;
#pragma warning disable 0169
		static Delegate GetSetSizeToFitHandler ()
		{
			if (cb_setSizeToFit_SetSizeToFit_V == null)
				cb_setSizeToFit_SetSizeToFit_V = new _JniMarshal_PP_V (n_SetSizeToFit);
			return cb_setSizeToFit_SetSizeToFit_V;
		}

		/// <summary>
		/// Java-to-managed callback for the no-argument form. It calls the managed
		/// `SetSizeToFit()`, not the `SizeToFit` property setter.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSizeToFit (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Com.Sysanex.Meridian.Views.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Views.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetSizeToFit ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's no-argument `setSizeToFit`. A null argument pointer is passed because the
		/// method takes no parameters.
		/// </summary>
		[global::Android.Runtime.Register ("setSizeToFit", "()V", "GetSetSizeToFitHandler")]
		public virtual unsafe void SetSizeToFit ()
		{
			const string __id = "setSizeToFit.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
