/*
 * Lets managed code drive a Java map marker class and its nested builder: reading its bitmap, icon
 * type, text and tint color, setting some of them, and building new instances. Each managed member
 * forwards to its Java method through JNI, using the static `_members` table to find and cache
 * method IDs. Strings become Java local references that are deleted in `finally` blocks. Returned
 * object handles are wrapped with `TransferLocalRef`. In the other direction, the static `n_*`
 * methods, exposed lazily through the `Get*Handler` methods named in each `Register` attribute,
 * let a Java call reach an overriding managed member. Builder setters return the Builder that Java
 * hands back, so calls can be chained and ended with `Build`.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Content;
using Android.Graphics;
using Com.Sysanex.Meridian.Editor;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='SelectedPinMarker']"
	[Register ("com/sysanex/meridian/maps/SelectedPinMarker", DoNotGenerateAcw=true)]
	public class SelectedPinMarker : Marker {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='SelectedPinMarker']/method[@name='getBitmap' and count(parameter)=0]"
		public override unsafe global::Android.Graphics.Bitmap Bitmap {
			// Binds this getter to Java `getBitmap` with its JNI signature; the third string names
			// the static method that supplies the callback used when a managed subclass overrides
			// the property.
			[Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
			get {
				// The id is "name.signature", the key `_members` uses to look up the Java method
				// ID and cache it for later calls.
				const string __id = "getBitmap.()Landroid/graphics/Bitmap;";
				// Virtual dispatch on the Java side, so an override in a Java subclass runs; null
				// means the method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` gives the returned local reference to the wrapper, which
				// takes ownership of it, so nothing here has to delete it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='SelectedPinMarker']/method[@name='getIconType' and count(parameter)=0]"
		public virtual unsafe string IconType {
			[Register ("getIconType", "()Ljava/lang/String;", "GetGetIconTypeHandler")]
			get {
				// Same lookup key scheme as the other members: Java method name followed by its
				// JNI signature.
				const string __id = "getIconType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `GetString` copies the Java string into a managed string, and `TransferLocalRef`
				// makes it release the returned local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='SelectedPinMarker']/method[@name='getText' and count(parameter)=0]"
		public virtual unsafe string Text {
			// Getter and setter are registered separately because each maps to its own Java method
			// and its own callback handler.
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// The setter maps to Java `setText`, which returns void; its callback handler is
			// `GetSetText_Ljava_lang_String_Handler`.
			[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
			set {
				const string __id = "setText.(Ljava/lang/String;)V";
				// `NewString` creates a JNI local reference that this method owns, so it must be
				// released in the `finally` below.
				IntPtr native_text = JNIEnv.NewString (value);
				try {
					// The argument array lives on the stack for just this call, so no heap
					// allocation or pinning is needed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_text);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java call throws, so repeated calls do not pile up local
					// references in the thread's limited JNI table.
					JNIEnv.DeleteLocalRef (native_text);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='SelectedPinMarker']/method[@name='getTintColor' and count(parameter)=0]"
		public virtual unsafe int TintColor {
			[Register ("getTintColor", "()I", "GetGetTintColorHandler")]
			get {
				// `()I` means no arguments and a Java int result, which comes back as a C# int
				// with no handle to manage.
				const string __id = "getTintColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setTintColor", "(I)V", "GetSetTintColor_IHandler")]
			set {
				const string __id = "setTintColor.(I)V";
				// A primitive int is passed by value, so unlike the string setter there is no
				// reference to create or free.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='SelectedPinMarker']/method[@name='setIconType' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("setIconType", "(Landroid/content/Context;Ljava/lang/String;I)V", "GetSetIconType_Landroid_content_Context_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetIconType (global::Android.Content.Context? context, string? iconType, int iconResId)
		{
			// The signature lists three arguments in order: Context, String and int, matching the
			// `__args` slots filled below.
			const string __id = "setIconType.(Landroid/content/Context;Ljava/lang/String;I)V";
			// A null `iconType` is passed on as a null Java string.
			IntPtr native_iconType = JNIEnv.NewString (iconType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context becomes a null Java reference; otherwise the wrapper's existing
				// handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_iconType);
				// `iconResId` goes over as a plain Java int.
				__args [2] = new JniArgumentValue (iconResId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string reference is deleted here, because it is the only one this
				// method created.
				JNIEnv.DeleteLocalRef (native_iconType);
				// Keeps the managed context wrapper reachable until the Java call has finished, so
				// its handle cannot be released while Java is still using it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Holds the callback delegate once it has been created; being static, one delegate serves
		/// every instance.
		/// </summary>
		static Delegate? cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the getter's `Register` attribute; it
		/// builds the delegate on first use and returns the stored one afterwards.
		/// </summary>
		static Delegate GetGetBitmapHandler ()
		{
			if (cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_ is null)
				cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_ = new _JniMarshal_PP_L (n_GetBitmap);
			return cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The exceptions in this method are caught and passed to the runtime, so the debugger is
		/// told not to stop on them as user-unhandled.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetBitmap (nint jnienv, nint native__this)
		{
			// If the managed environment cannot be entered, nothing runs and Java receives a zero
			// handle.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envTransition, out var __runtime)) return default;
			try {
				// `DoNotTransfer` leaves the incoming `this` reference owned by Java;
				// `ToLocalJniHandle` makes a fresh local reference that Java receives as the
				// return value.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.SelectedPinMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Bitmap);
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime instead of crossing the native boundary,
				// and Java gets a zero handle.
				__runtime.OnUserUnhandledException (ref __envTransition, __e);
				return default;
			} finally {
				// Always paired with the `Begin` call above, whether the body returned normally or
				// threw.
				JniEnvironment.EndMarshalMethod (ref __envTransition);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `getIconType`, shared by all instances.
		/// </summary>
		static Delegate? cb_getIconType_GetIconType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `IconType` getter's `Register` attribute; it builds the delegate once and
		/// returns it on later requests.
		/// </summary>
		static Delegate GetGetIconTypeHandler ()
		{
			if (cb_getIconType_GetIconType_Ljava_lang_String_ is null)
				cb_getIconType_GetIconType_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetIconType);
			return cb_getIconType_GetIconType_Ljava_lang_String_;
		}

		/// <summary>
		/// The catch block below passes exceptions to the runtime, so the debugger is told not to
		/// treat them as unhandled here.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetIconType (nint jnienv, nint native__this)
		{
			// A failed environment entry returns a zero handle, which Java sees as a null string.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envTransition, out var __runtime)) return default;
			try {
				// The new string reference is the return value that Java takes over, so it is not
				// deleted here.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.SelectedPinMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IconType);
			} catch (global::System.Exception __e) {
				// Any exception from the managed getter ends here and the Java caller gets null.
				__runtime.OnUserUnhandledException (ref __envTransition, __e);
				return default;
			} finally {
				// Leaves the managed environment on every path, matching the `Begin` call.
				JniEnvironment.EndMarshalMethod (ref __envTransition);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `getText`.
		/// </summary>
		static Delegate? cb_getText_GetText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Text` getter's `Register` attribute and built on first request.
		/// </summary>
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText_GetText_Ljava_lang_String_ is null)
				cb_getText_GetText_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetText);
			return cb_getText_GetText_Ljava_lang_String_;
		}

		/// <summary>
		/// Exceptions are caught and forwarded below, so the debugger skips user-unhandled breaks
		/// here.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetText (nint jnienv, nint native__this)
		{
			// Returns a zero handle, a null Java string, if the managed side cannot be entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envTransition, out var __runtime)) return default;
			try {
				// Reads the possibly overridden managed `Text` and returns it as a new Java string
				// reference that the caller takes over.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.SelectedPinMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Text);
			} catch (global::System.Exception __e) {
				// Failures in the managed getter are routed to the runtime, and Java receives
				// null.
				__runtime.OnUserUnhandledException (ref __envTransition, __e);
				return default;
			} finally {
				// Ends the environment transition on every path.
				JniEnvironment.EndMarshalMethod (ref __envTransition);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `setText`, built by the handler below.
		/// </summary>
		static Delegate? cb_setText_SetText_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Text` setter's `Register` attribute.
		/// </summary>
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_SetText_Ljava_lang_String__V is null)
				cb_setText_SetText_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetText_Ljava_lang_String_);
			return cb_setText_SetText_Ljava_lang_String__V;
		}

		/// <summary>
		/// The catch block forwards exceptions to the runtime, so the debugger does not break on
		/// them here.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetText_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_text)
		{
			// A void callback simply returns if the managed environment cannot be entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envTransition, out var __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.SelectedPinMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The string argument belongs to the Java caller's frame, so it is read with
				// `DoNotTransfer` and not freed here.
				string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
				// Assigning through the virtual property lets a managed override handle the Java
				// call.
				__this.Text = text!;
			} catch (global::System.Exception __e) {
				// There is no return value to default; the exception is only reported to the
				// runtime.
				__runtime.OnUserUnhandledException (ref __envTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envTransition);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `getTintColor`.
		/// </summary>
		static Delegate? cb_getTintColor_GetTintColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `TintColor` getter's `Register` attribute.
		/// </summary>
		static Delegate GetGetTintColorHandler ()
		{
			if (cb_getTintColor_GetTintColor_I is null)
				cb_getTintColor_GetTintColor_I = new _JniMarshal_PP_I (n_GetTintColor);
			return cb_getTintColor_GetTintColor_I;
		}

		/// <summary>
		/// Exceptions are forwarded to the runtime below, so the debugger is told not to stop on
		/// them here.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetTintColor (nint jnienv, nint native__this)
		{
			// Returns 0 to Java if the managed environment cannot be entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envTransition, out var __runtime)) return default;
			try {
				// An int result crosses JNI directly, with no handle to create.
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.SelectedPinMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TintColor;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envTransition, __e);
				// After a managed exception, Java receives 0 as the tint color.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envTransition);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `setTintColor`.
		/// </summary>
		static Delegate? cb_setTintColor_SetTintColor_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `TintColor` setter's `Register` attribute.
		/// </summary>
		static Delegate GetSetTintColor_IHandler ()
		{
			if (cb_setTintColor_SetTintColor_I_V is null)
				cb_setTintColor_SetTintColor_I_V = new _JniMarshal_PPI_V (n_SetTintColor_I);
			return cb_setTintColor_SetTintColor_I_V;
		}

		/// <summary>
		/// Exceptions are forwarded to the runtime below, so the debugger is told not to stop on
		/// them here.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetTintColor_I (nint jnienv, nint native__this, int tintColor)
		{
			// A void callback returns without effect if the managed side cannot be entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envTransition, out var __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.SelectedPinMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Goes through the virtual setter so a managed override receives the value.
				__this.TintColor = tintColor;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envTransition);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the three-argument `setIconType`.
		/// </summary>
		static Delegate? cb_setIconType_SetIconType_Landroid_content_Context_Ljava_lang_String_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Named in `SetIconType`'s `Register` attribute.
		/// </summary>
		static Delegate GetSetIconType_Landroid_content_Context_Ljava_lang_String_IHandler ()
		{
			if (cb_setIconType_SetIconType_Landroid_content_Context_Ljava_lang_String_I_V is null)
				cb_setIconType_SetIconType_Landroid_content_Context_Ljava_lang_String_I_V = new _JniMarshal_PPLLI_V (n_SetIconType_Landroid_content_Context_Ljava_lang_String_I);
			return cb_setIconType_SetIconType_Landroid_content_Context_Ljava_lang_String_I_V;
		}

		/// <summary>
		/// Exceptions are forwarded to the runtime below, so the debugger is told not to stop on
		/// them here.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetIconType_Landroid_content_Context_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_context, nint native_iconType, int iconResId)
		{
			// A void callback returns without effect if the managed side cannot be entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envTransition, out var __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.SelectedPinMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero context handle yields a null context, which is passed through unchanged.
				var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
				// The icon-type string is copied without taking ownership of the caller's
				// reference.
				string? iconType = JNIEnv.GetString (native_iconType, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual managed method, so a managed override receives all three Java
				// arguments.
				__this.SetIconType (context, iconType, iconResId);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envTransition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI class handle for this type; `new` hides the base type's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Resolved through the same peer table that the instance members use.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Keyed by the Java class name; every instance call above looks up its method ID through
		/// this shared static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/SelectedPinMarker", typeof (SelectedPinMarker));
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes calls made through the base type resolve against
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Threshold class and threshold type both come from `_members`, tying this binding
			// level to its Java class and managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` says whether the wrapper takes ownership of
		/// `javaReference`.
		/// </summary>
		protected SelectedPinMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='SelectedPinMarker.Builder']"
		[Register ("com/sysanex/meridian/maps/SelectedPinMarker$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='SelectedPinMarker.Builder']/constructor[@name='SelectedPinMarker.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe Builder (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The handle is non-zero only if it was already set, in which case no second Java
				// object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null context goes to the Java constructor as a null reference.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// Allocates the Java object for the runtime type given by `GetType()`, which
					// may be a managed subclass.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
					// Binds the new handle to this wrapper and takes ownership of the local
					// reference before the constructor is finished.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature and arguments used to
					// allocate the object.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
				} finally {
					// Keeps the context wrapper alive until the Java constructor has returned.
					GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to `build`.
			/// </summary>
			static Delegate? cb_build_Build_Lcom_sysanex_meridian_maps_SelectedPinMarker_;
#pragma warning disable 0169
			/// <summary>
			/// Named in `Build`'s `Register` attribute and built on first request.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build_Build_Lcom_sysanex_meridian_maps_SelectedPinMarker_ is null)
					cb_build_Build_Lcom_sysanex_meridian_maps_SelectedPinMarker_ = new _JniMarshal_PP_L (n_Build);
				return cb_build_Build_Lcom_sysanex_meridian_maps_SelectedPinMarker_;
			}

			/// <summary>
			/// Exceptions are forwarded to the runtime below, so the debugger is told not to stop
			/// on them here.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_Build (nint jnienv, nint native__this)
			{
				// A failed environment entry returns a zero handle, which Java sees as null.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envTransition, out var __runtime)) return default;
				try {
					// Runs the virtual managed `Build` and returns its result as a new local
					// reference.
					return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.SelectedPinMarker.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
				} catch (global::System.Exception __e) {
					// A managed exception is reported to the runtime and Java receives null.
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
					return default;
				} finally {
					// Leaves the managed environment on every path.
					JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to `setDisabled`.
			/// </summary>
			static Delegate? cb_setDisabled_SetDisabled_Z_Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// Named in `SetDisabled`'s `Register` attribute.
			/// </summary>
			static Delegate GetSetDisabled_ZHandler ()
			{
				if (cb_setDisabled_SetDisabled_Z_Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_ is null)
					cb_setDisabled_SetDisabled_Z_Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_ = new _JniMarshal_PPB_L (n_SetDisabled_Z);
				return cb_setDisabled_SetDisabled_Z_Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_;
			}

			/// <summary>
			/// Exceptions are forwarded to the runtime below, so the debugger is told not to stop
			/// on them here.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_SetDisabled_Z (nint jnienv, nint native__this, sbyte native_disabled)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envTransition, out var __runtime)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.SelectedPinMarker.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A JNI boolean arrives as a byte; any non-zero value counts as true.
					bool disabled = native_disabled != 0;
					// The Builder returned by the managed method goes back to Java as a new local
					// reference.
					return JNIEnv.ToLocalJniHandle (__this.SetDisabled (disabled));
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to `setIconId`.
			/// </summary>
			static Delegate? cb_setIconId_SetIconId_I_Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// Named in `SetIconId`'s `Register` attribute.
			/// </summary>
			static Delegate GetSetIconId_IHandler ()
			{
				if (cb_setIconId_SetIconId_I_Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_ is null)
					cb_setIconId_SetIconId_I_Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_ = new _JniMarshal_PPI_L (n_SetIconId_I);
				return cb_setIconId_SetIconId_I_Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_;
			}

			/// <summary>
			/// Exceptions are forwarded to the runtime below, so the debugger is told not to stop
			/// on them here.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_SetIconId_I (nint jnienv, nint native__this, int iconResId)
			{
				// Java receives null if the managed environment cannot be entered.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envTransition, out var __runtime)) return default;
				try {
					// The int resource id passes straight through, and the resulting Builder is
					// handed back as a local reference.
					return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.SelectedPinMarker.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetIconId (iconResId));
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to the one-argument Builder `setIconType`.
			/// </summary>
			static Delegate? cb_setIconType_SetIconType_Ljava_lang_String__Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Builder's `SetIconType` `Register` attribute.
			/// </summary>
			static Delegate GetSetIconType_Ljava_lang_String_Handler ()
			{
				if (cb_setIconType_SetIconType_Ljava_lang_String__Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_ is null)
					cb_setIconType_SetIconType_Ljava_lang_String__Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_ = new _JniMarshal_PPL_L (n_SetIconType_Ljava_lang_String_);
				return cb_setIconType_SetIconType_Ljava_lang_String__Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_;
			}

			/// <summary>
			/// Exceptions are forwarded to the runtime below, so the debugger is told not to stop
			/// on them here.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_SetIconType_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_iconType)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envTransition, out var __runtime)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.SelectedPinMarker.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A null Java string arrives as a null managed string.
					string? iconType = JNIEnv.GetString (native_iconType, JniHandleOwnership.DoNotTransfer);
					// The returned Builder is converted to a fresh local reference for Java.
					return JNIEnv.ToLocalJniHandle (__this.SetIconType (iconType));
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to `setName`.
			/// </summary>
			static Delegate? cb_setName_SetName_Ljava_lang_String__Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// Named in `SetName`'s `Register` attribute.
			/// </summary>
			static Delegate GetSetName_Ljava_lang_String_Handler ()
			{
				if (cb_setName_SetName_Ljava_lang_String__Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_ is null)
					cb_setName_SetName_Ljava_lang_String__Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_ = new _JniMarshal_PPL_L (n_SetName_Ljava_lang_String_);
				return cb_setName_SetName_Ljava_lang_String__Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_;
			}

			/// <summary>
			/// Exceptions are forwarded to the runtime below, so the debugger is told not to stop
			/// on them here.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_SetName_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envTransition, out var __runtime)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.SelectedPinMarker.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The name is copied and the caller keeps its reference.
					string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
					// Calls the virtual `SetName`, so a managed override can handle the call.
					return JNIEnv.ToLocalJniHandle (__this.SetName (name));
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to `setPlacemark`.
			/// </summary>
			static Delegate? cb_setPlacemark_SetPlacemark_Lcom_sysanex_meridian_editor_Placemark__Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// Named in `SetPlacemark`'s `Register` attribute.
			/// </summary>
			static Delegate GetSetPlacemark_Lcom_sysanex_meridian_editor_Placemark_Handler ()
			{
				if (cb_setPlacemark_SetPlacemark_Lcom_sysanex_meridian_editor_Placemark__Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_ is null)
					cb_setPlacemark_SetPlacemark_Lcom_sysanex_meridian_editor_Placemark__Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_ = new _JniMarshal_PPL_L (n_SetPlacemark_Lcom_sysanex_meridian_editor_Placemark_);
				return cb_setPlacemark_SetPlacemark_Lcom_sysanex_meridian_editor_Placemark__Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_;
			}

			/// <summary>
			/// Exceptions are forwarded to the runtime below, so the debugger is told not to stop
			/// on them here.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_SetPlacemark_Lcom_sysanex_meridian_editor_Placemark_ (nint jnienv, nint native__this, nint native_placemark)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envTransition, out var __runtime)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.SelectedPinMarker.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A zero handle gives a null placemark; otherwise the existing wrapper, or a
					// new one, is used without taking ownership.
					var placemark = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Editor.Placemark> (native_placemark, JniHandleOwnership.DoNotTransfer);
					// The Builder returned by the managed method goes back to Java as a new local
					// reference.
					return JNIEnv.ToLocalJniHandle (__this.SetPlacemark (placemark));
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to `setPosition`.
			/// </summary>
			static Delegate? cb_setPosition_SetPosition_FF_Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// Named in `SetPosition`'s `Register` attribute.
			/// </summary>
			static Delegate GetSetPosition_FFHandler ()
			{
				if (cb_setPosition_SetPosition_FF_Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_ is null)
					cb_setPosition_SetPosition_FF_Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_ = new _JniMarshal_PPFF_L (n_SetPosition_FF);
				return cb_setPosition_SetPosition_FF_Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_;
			}

			/// <summary>
			/// Exceptions are forwarded to the runtime below, so the debugger is told not to stop
			/// on them here.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_SetPosition_FF (nint jnienv, nint native__this, float x, float y)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envTransition, out var __runtime)) return default;
				try {
					// The two floats pass unchanged, in x then y order, matching the `(FF)`
					// signature.
					return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.SelectedPinMarker.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetPosition (x, y));
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to the Builder's `setText`, separate from the
			/// marker's own `setText` callback.
			/// </summary>
			static Delegate? cb_setText_SetText_Ljava_lang_String__Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// Has the same name as the outer class's handler but belongs to the Builder, whose
			/// `Register` attribute names it.
			/// </summary>
			static Delegate GetSetText_Ljava_lang_String_Handler ()
			{
				if (cb_setText_SetText_Ljava_lang_String__Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_ is null)
					cb_setText_SetText_Ljava_lang_String__Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_ = new _JniMarshal_PPL_L (n_SetText_Ljava_lang_String_);
				return cb_setText_SetText_Ljava_lang_String__Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_;
			}

			/// <summary>
			/// Exceptions are forwarded to the runtime below, so the debugger is told not to stop
			/// on them here.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_SetText_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_text)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envTransition, out var __runtime)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.SelectedPinMarker.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The text is copied without taking the caller's reference.
					string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
					// The returned Builder goes back to Java as a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.SetText (text));
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to the Builder's `setTintColor`.
			/// </summary>
			static Delegate? cb_setTintColor_SetTintColor_I_Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Builder's `SetTintColor` `Register` attribute.
			/// </summary>
			static Delegate GetSetTintColor_IHandler ()
			{
				if (cb_setTintColor_SetTintColor_I_Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_ is null)
					cb_setTintColor_SetTintColor_I_Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_ = new _JniMarshal_PPI_L (n_SetTintColor_I);
				return cb_setTintColor_SetTintColor_I_Lcom_sysanex_meridian_maps_SelectedPinMarker_Builder_;
			}

			/// <summary>
			/// Exceptions are forwarded to the runtime below, so the debugger is told not to stop
			/// on them here.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_SetTintColor_I (nint jnienv, nint native__this, int tintColor)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envTransition, out var __runtime)) return default;
				try {
					// The int color passes as is, and the resulting Builder is returned as a local
					// reference.
					return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.SelectedPinMarker.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTintColor (tintColor));
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='SelectedPinMarker.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/sysanex/meridian/maps/SelectedPinMarker;", "GetBuildHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.SelectedPinMarker? Build ()
			{
				// Takes no arguments and returns the Java marker object.
				const string __id = "build.()Lcom/sysanex/meridian/maps/SelectedPinMarker;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is nullable: a null Java return becomes null here, and otherwise the
				// wrapper owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.SelectedPinMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='SelectedPinMarker.Builder']/method[@name='setDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDisabled", "(Z)Lcom/sysanex/meridian/maps/SelectedPinMarker$Builder;", "GetSetDisabled_ZHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.SelectedPinMarker.Builder? SetDisabled (bool disabled)
			{
				const string __id = "setDisabled.(Z)Lcom/sysanex/meridian/maps/SelectedPinMarker$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed as a JNI boolean.
				__args [0] = new JniArgumentValue (disabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the Java method's Builder result, so calls can be chained.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.SelectedPinMarker.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='SelectedPinMarker.Builder']/method[@name='setIconId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setIconId", "(I)Lcom/sysanex/meridian/maps/SelectedPinMarker$Builder;", "GetSetIconId_IHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.SelectedPinMarker.Builder? SetIconId (int iconResId)
			{
				const string __id = "setIconId.(I)Lcom/sysanex/meridian/maps/SelectedPinMarker$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The resource id is passed as a plain Java int.
				__args [0] = new JniArgumentValue (iconResId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Builder that Java returns and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.SelectedPinMarker.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='SelectedPinMarker.Builder']/method[@name='setIconType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIconType", "(Ljava/lang/String;)Lcom/sysanex/meridian/maps/SelectedPinMarker$Builder;", "GetSetIconType_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.SelectedPinMarker.Builder? SetIconType (string? iconType)
			{
				const string __id = "setIconType.(Ljava/lang/String;)Lcom/sysanex/meridian/maps/SelectedPinMarker$Builder;";
				// The temporary Java string is released in the `finally` below.
				IntPtr native_iconType = JNIEnv.NewString (iconType);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_iconType);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The Builder is wrapped before the string reference is deleted; the `finally`
					// still runs after this return.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.SelectedPinMarker.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string whether the call succeeds or throws.
					JNIEnv.DeleteLocalRef (native_iconType);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='SelectedPinMarker.Builder']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)Lcom/sysanex/meridian/maps/SelectedPinMarker$Builder;", "GetSetName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.SelectedPinMarker.Builder? SetName (string? name)
			{
				const string __id = "setName.(Ljava/lang/String;)Lcom/sysanex/meridian/maps/SelectedPinMarker$Builder;";
				// A null name is passed as a null Java string.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.SelectedPinMarker.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary name reference on every path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='SelectedPinMarker.Builder']/method[@name='setPlacemark' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.Placemark']]"
			[Register ("setPlacemark", "(Lcom/sysanex/meridian/editor/Placemark;)Lcom/sysanex/meridian/maps/SelectedPinMarker$Builder;", "GetSetPlacemark_Lcom_sysanex_meridian_editor_Placemark_Handler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.SelectedPinMarker.Builder? SetPlacemark (global::Com.Sysanex.Meridian.Editor.Placemark? placemark)
			{
				const string __id = "setPlacemark.(Lcom/sysanex/meridian/editor/Placemark;)Lcom/sysanex/meridian/maps/SelectedPinMarker$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null placemark becomes a null Java reference; otherwise its existing
					// handle is passed.
					__args [0] = new JniArgumentValue ((placemark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placemark).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.SelectedPinMarker.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the placemark wrapper reachable until Java has finished using its
					// handle.
					GC.KeepAlive (placemark);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='SelectedPinMarker.Builder']/method[@name='setPosition' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[Register ("setPosition", "(FF)Lcom/sysanex/meridian/maps/SelectedPinMarker$Builder;", "GetSetPosition_FFHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.SelectedPinMarker.Builder? SetPosition (float x, float y)
			{
				const string __id = "setPosition.(FF)Lcom/sysanex/meridian/maps/SelectedPinMarker$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must match `(FF)`: x goes first, then y.
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.SelectedPinMarker.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='SelectedPinMarker.Builder']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setText", "(Ljava/lang/String;)Lcom/sysanex/meridian/maps/SelectedPinMarker$Builder;", "GetSetText_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.SelectedPinMarker.Builder? SetText (string? text)
			{
				const string __id = "setText.(Ljava/lang/String;)Lcom/sysanex/meridian/maps/SelectedPinMarker$Builder;";
				// The temporary Java string is deleted in the `finally` below.
				IntPtr native_text = JNIEnv.NewString (text);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_text);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.SelectedPinMarker.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the text reference on every path.
					JNIEnv.DeleteLocalRef (native_text);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='SelectedPinMarker.Builder']/method[@name='setTintColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTintColor", "(I)Lcom/sysanex/meridian/maps/SelectedPinMarker$Builder;", "GetSetTintColor_IHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.SelectedPinMarker.Builder? SetTintColor (int tintColor)
			{
				const string __id = "setTintColor.(I)Lcom/sysanex/meridian/maps/SelectedPinMarker$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The color is passed as a raw Java int.
				__args [0] = new JniArgumentValue (tintColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.SelectedPinMarker.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The Builder's own table, keyed by its Java nested-class name with `$`; it is
			/// separate from the outer class's `_members`.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/SelectedPinMarker$Builder", typeof (Builder));
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning this table makes calls made through the base type resolve against the
				// Builder's Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The threshold class is the handle of the Builder's Java class, taken from its
				// table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The threshold type is the managed `Builder` type recorded in the same table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder handle, with `transfer` deciding ownership.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Hides the outer class's `class_ref` and returns the Builder's own JNI class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		}

	}
}
