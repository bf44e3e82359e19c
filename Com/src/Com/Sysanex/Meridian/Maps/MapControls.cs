/*
 * Lets .NET code create and drive a Java Android FrameLayout that hosts map controls, and lets
 * Java call back into managed overrides. Outgoing calls pack their arguments into stack-allocated
 * JniArgumentValue buffers and go through the static _members table. Each call is keyed by an id
 * made of the Java name joined to its JNI signature. Incoming calls from Java arrive through
 * delegates that each Get...Handler method builds once and caches in a cb_ field; the matching n_
 * method then resolves the managed peer and forwards to the virtual member. The nested listener
 * types handle the listener callbacks: IMapControlsListenerInvoker wraps a listener that lives in
 * Java, and IMapControlsListenerImplementor is a Java-visible listener that turns each callback
 * into a .NET event. Local references made for string and list arguments are deleted in finally
 * blocks, and wrapped arguments are kept alive with GC.KeepAlive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/MapControls", DoNotGenerateAcw=true)]
	public class MapControls : global::Android.Widget.FrameLayout, global::Com.Sysanex.Meridian.Maps.MapCallout.IMapCalloutListener, global::Com.Sysanex.Meridian.Maps.Directions.DirectionsControl.IDirectionsControlListener, global::Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControl.IListener {

		/// <summary>
		/// Each cb_ field caches the delegate that its Get...Handler method builds on first use.
		/// One delegate per Java method therefore exists for the process and stays reachable from a
		/// static field while native code may call through it. A null field only means Java has not
		/// yet bound that method.
		/// </summary>
		static Delegate? cb_getAccessibilityButton_GetAccessibilityButton_Landroid_widget_ImageView_;
		static Delegate? cb_getDirectionsControlHeight_GetDirectionsControlHeight_F;
		/// <summary>
		/// The boolean getter's delegate returns a signed byte rather than a bool, because Java
		/// booleans cross this boundary as bytes.
		/// </summary>
		static Delegate? cb_isLocationButtonSpinning_IsLocationButtonSpinning_Z;
		static Delegate? cb_getLevelPickerControl_GetLevelPickerControl_Lcom_sysanex_meridian_maps_levelpicker_LevelPickerControl_;
		/// <summary>
		/// This cache belongs to Java's own dispose() method, which is a separate Java method from
		/// .NET disposal of this wrapper.
		/// </summary>
		static Delegate? cb_dispose_Dispose_V;
		static Delegate? cb_expandPicker_ExpandPicker_V;
		static Delegate? cb_hideBannerMessage_HideBannerMessage_Ljava_lang_String__V;
		static Delegate? cb_hidePicker_HidePicker_V;
		static Delegate? cb_locationButtonSpinner_LocationButtonSpinner_Z_V;
		static Delegate? cb_onCalloutClicked_OnCalloutClicked_V;
		static Delegate? cb_onCurrentLevelReselected_OnCurrentLevelReselected_V;
		static Delegate? cb_onDirectionsStepChanged_OnDirectionsStepChanged_I_V;
		/// <summary>
		/// onExpandedChanged takes a boxed java.lang.Boolean, so its delegate receives an object
		/// reference instead of a byte.
		/// </summary>
		static Delegate? cb_onExpandedChanged_OnExpandedChanged_Ljava_lang_Boolean__V;
		static Delegate? cb_onLevelSelected_OnLevelSelected_Lcom_sysanex_meridian_maps_MapInfo__V;
		static Delegate? cb_onLevelsLoaded_OnLevelsLoaded_V;
		/// <summary>
		/// Two cache fields exist for setCalloutVisible because the two Java overloads have
		/// different signatures, (ZZ)V and the five-argument one, and each overload needs its own
		/// delegate.
		/// </summary>
		static Delegate? cb_setCalloutVisible_SetCalloutVisible_ZZ_V;
		static Delegate? cb_setCalloutVisible_SetCalloutVisible_ZZLjava_lang_String_Ljava_lang_String_Z_V;
		static Delegate? cb_setDirectionsOptions_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions__V;
		static Delegate? cb_setListener_SetListener_Lcom_sysanex_meridian_maps_MapControls_MapControlsListener__V;
		static Delegate? cb_setLoading_SetLoading_Z_V;
		static Delegate? cb_setMap_SetMap_Lcom_sysanex_meridian_maps_MapInfo_Lcom_sysanex_meridian_maps_directions_Route_Lcom_sysanex_meridian_maps_directions_RouteStep__V;
		/// <summary>
		/// Likewise setMapOptions has a one-argument and a two-argument overload, each cached
		/// separately.
		/// </summary>
		static Delegate? cb_setMapOptions_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions__V;
		static Delegate? cb_setMapOptions_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_Ljava_util_List__V;
		static Delegate? cb_showBannerMessage_ShowBannerMessage_Ljava_lang_String__V;
		static Delegate? cb_showLoader_ShowLoader_Z_V;
		/// <summary>
		/// updateCurrentStepDistance is the only callback here whose argument is a double, so it
		/// uses a delegate shape of its own.
		/// </summary>
		static Delegate? cb_updateCurrentStepDistance_UpdateCurrentStepDistance_D_V;
		/// <summary>
		/// This is the cached global reference to the Java class
		/// com/sysanex/meridian/maps/MapControls. It stays valid for the life of the process
		/// through the static _members.
		/// </summary>
		internal static new IntPtr class_ref {
			// Reads the handle through _members, so class_ref, JniPeerMembers and ThresholdClass
			// all resolve to the same Java class. It is declared new to hide the base FrameLayout
			// value with this class's own.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands base-class code this class's member table, so method lookups by id resolve
			// against this Java class rather than FrameLayout.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType mark this binding level. When the object's runtime
			// type is a managed subclass, calls can be routed non-virtually to this Java class's
			// implementation, so a managed override that calls base does not loop back into
			// itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass; comparing an instance's actual type
			// with it is how a subclass is told apart from this class.
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java instance and constructs no new Java object. transfer says whether
		/// this wrapper takes over the given local or global reference or leaves it with the
		/// caller.
		/// </summary>
		protected MapControls (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Creates a new Java instance through its (Context, AttributeSet) constructor; a null
		/// context or attrs is passed to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MapControls (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when Java created the object first and the runtime is now
			// building its managed peer. Returning here stops a second Java object from being made
			// for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots hold the raw handles for the duration of the call, so building
				// the argument list needs no managed allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// For a managed subclass, StartCreateInstance can allocate the Java object of the
				// runtime type without running its constructor. SetHandle then binds it to this
				// peer, and FinishCreateInstance runs the constructor, so callbacks made from
				// inside that constructor into overridden methods already find this managed
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				// TransferLocalRef hands the local reference to this peer, which keeps its own
				// reference and releases the local one; nothing else may delete it afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Only raw handles were copied into __args. KeepAlive keeps the context and attrs
				// wrappers reachable until the Java constructor has returned, so neither can be
				// collected and release its reference mid-call.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Returns the delegate Java invokes for getAccessibilityButton; the Register attribute on
		/// the AccessibilityButton getter names this method. The _JniMarshal_PP_L shape takes the
		/// environment and this and returns one object reference.
		/// </summary>
		static Delegate GetGetAccessibilityButtonHandler ()
		{
			if (cb_getAccessibilityButton_GetAccessibilityButton_Landroid_widget_ImageView_ == null)
				cb_getAccessibilityButton_GetAccessibilityButton_Landroid_widget_ImageView_ = new _JniMarshal_PP_L (n_GetAccessibilityButton);
			return cb_getAccessibilityButton_GetAccessibilityButton_Landroid_widget_ImageView_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAccessibilityButton (IntPtr jnienv, IntPtr native__this)
		{
			// If BeginMarshalMethod declines the call, the method returns default, which Java
			// receives as a null ImageView.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Resolves the managed peer for the Java this with DoNotTransfer, because that
				// reference belongs to the calling frame. It then reads the virtual property so
				// managed overrides take effect, and returns a new local reference for the Java
				// caller; a null button becomes a null reference.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AccessibilityButton);
			} catch (global::System.Exception __e) {
				// An exception must not unwind through the native frame. It is passed to
				// OnUserUnhandledException on the marshal state, and Java receives null instead of
				// a result.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// EndMarshalMethod runs on every path, including after an exception, so the state
				// opened by BeginMarshalMethod is always closed.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='getAccessibilityButton' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.ImageView? AccessibilityButton {
			[global::Android.Runtime.Register ("getAccessibilityButton", "()Landroid/widget/ImageView;", "GetGetAccessibilityButtonHandler")]
			get {
				// __id joins the Java method name and its JNI signature; _members uses it as the
				// key for the method it looks up.
				const string __id = "getAccessibilityButton.()Landroid/widget/ImageView;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over the local reference Java returned, so
				// it is not deleted here; a null result yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The _JniMarshal_PP_F shape returns a float, matching the ()F signature of
		/// getDirectionsControlHeight.
		/// </summary>
		static Delegate GetGetDirectionsControlHeightHandler ()
		{
			if (cb_getDirectionsControlHeight_GetDirectionsControlHeight_F == null)
				cb_getDirectionsControlHeight_GetDirectionsControlHeight_F = new _JniMarshal_PP_F (n_GetDirectionsControlHeight);
			return cb_getDirectionsControlHeight_GetDirectionsControlHeight_F;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static float n_GetDirectionsControlHeight (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Returns the virtual property unchanged. A declined call or an exception gives
				// Java 0.0f, which cannot be told apart from a real zero height.
				return Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DirectionsControlHeight;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='getDirectionsControlHeight' and count(parameter)=0]"
		public virtual unsafe float DirectionsControlHeight {
			[global::Android.Runtime.Register ("getDirectionsControlHeight", "()F", "GetGetDirectionsControlHeightHandler")]
			get {
				const string __id = "getDirectionsControlHeight.()F";
				// InvokeVirtualSingleMethod is the float variant of the call; the Java float maps
				// to a C# float with no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// _JniMarshal_PP_B returns a signed byte, the form a Java boolean result takes across this
		/// boundary.
		/// </summary>
		static Delegate GetIsLocationButtonSpinningHandler ()
		{
			if (cb_isLocationButtonSpinning_IsLocationButtonSpinning_Z == null)
				cb_isLocationButtonSpinning_IsLocationButtonSpinning_Z = new _JniMarshal_PP_B (n_IsLocationButtonSpinning);
			return cb_isLocationButtonSpinning_IsLocationButtonSpinning_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsLocationButtonSpinning (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Maps true to 1 and false to 0. A declined call or an exception returns default,
				// 0, which Java reads as false.
				return Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsLocationButtonSpinning ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='isLocationButtonSpinning' and count(parameter)=0]"
		public virtual unsafe bool IsLocationButtonSpinning {
			[global::Android.Runtime.Register ("isLocationButtonSpinning", "()Z", "GetIsLocationButtonSpinningHandler")]
			get {
				const string __id = "isLocationButtonSpinning.()Z";
				// The Boolean variant of the call converts Java's boolean result into a C# bool
				// before it is returned.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same shape as the accessibility handler: environment and this in, one object reference
		/// out.
		/// </summary>
		static Delegate GetGetLevelPickerControlHandler ()
		{
			if (cb_getLevelPickerControl_GetLevelPickerControl_Lcom_sysanex_meridian_maps_levelpicker_LevelPickerControl_ == null)
				cb_getLevelPickerControl_GetLevelPickerControl_Lcom_sysanex_meridian_maps_levelpicker_LevelPickerControl_ = new _JniMarshal_PP_L (n_GetLevelPickerControl);
			return cb_getLevelPickerControl_GetLevelPickerControl_Lcom_sysanex_meridian_maps_levelpicker_LevelPickerControl_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetLevelPickerControl (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Returns a fresh local reference to the LevelPickerControl, or a null reference
				// when the property is null, so Java owns what it receives.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LevelPickerControl);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='getLevelPickerControl' and count(parameter)=0]"
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControl? LevelPickerControl {
			[global::Android.Runtime.Register ("getLevelPickerControl", "()Lcom/sysanex/meridian/maps/levelpicker/LevelPickerControl;", "GetGetLevelPickerControlHandler")]
			get {
				const string __id = "getLevelPickerControl.()Lcom/sysanex/meridian/maps/levelpicker/LevelPickerControl;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference from Java is transferred to GetObject, so nothing here
				// deletes it; a null reference yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the delegate for Java's dispose() with the (environment, this) shape and no
		/// result.
		/// </summary>
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose_Dispose_V == null)
				cb_dispose_Dispose_V = new _JniMarshal_PP_V (n_Dispose);
			return cb_dispose_Dispose_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				// On the MapControls type this call binds to the parameterless Dispose declared
				// below, so a managed override of it runs when Java calls dispose().
				Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Dispose ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='dispose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			const string __id = "dispose.()V";
			// Only invokes Java dispose(). It hides rather than overrides the base Dispose, so
			// code holding this object as Java.Lang.Object or IDisposable calls the base disposal
			// instead of this method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The delegate for expandPicker takes no arguments beyond the environment and this and
		/// returns nothing.
		/// </summary>
		static Delegate GetExpandPickerHandler ()
		{
			if (cb_expandPicker_ExpandPicker_V == null)
				cb_expandPicker_ExpandPicker_V = new _JniMarshal_PP_V (n_ExpandPicker);
			return cb_expandPicker_ExpandPicker_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ExpandPicker (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				// Forwards to the virtual ExpandPicker, so a managed subclass override runs
				// instead of the bound Java call.
				Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ExpandPicker ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='expandPicker' and count(parameter)=0]"
		[global::Android.Runtime.Register ("expandPicker", "()V", "GetExpandPickerHandler")]
		public virtual unsafe void ExpandPicker ()
		{
			const string __id = "expandPicker.()V";
			// No arguments are sent, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// _JniMarshal_PPL_V takes the environment, this and one object reference and returns
		/// nothing, matching (Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetHideBannerMessage_Ljava_lang_String_Handler ()
		{
			if (cb_hideBannerMessage_HideBannerMessage_Ljava_lang_String__V == null)
				cb_hideBannerMessage_HideBannerMessage_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_HideBannerMessage_Ljava_lang_String_);
			return cb_hideBannerMessage_HideBannerMessage_Ljava_lang_String__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_HideBannerMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessibilityMessage)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java string is read with DoNotTransfer because the reference belongs to the
				// caller. The ! only silences the nullable warning: a null Java string still
				// arrives as null.
				string accessibilityMessage = JNIEnv.GetString (native_accessibilityMessage, JniHandleOwnership.DoNotTransfer)!;
				__this.HideBannerMessage (accessibilityMessage);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='hideBannerMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hideBannerMessage", "(Ljava/lang/String;)V", "GetHideBannerMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void HideBannerMessage (string? accessibilityMessage)
		{
			// NewString makes a local reference to a new Java string, or a null reference for
			// null. It is deleted in finally so repeated calls from a managed thread that never
			// returns to Java do not pile up local references.
			IntPtr native_accessibilityMessage = JNIEnv.NewString (accessibilityMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accessibilityMessage);
				const string __id = "hideBannerMessage.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// DeleteLocalRef runs even if the Java method throws, so the string reference is
				// freed on every path.
				JNIEnv.DeleteLocalRef (native_accessibilityMessage);
			}
		}

		/// <summary>
		/// Same no-argument, no-result delegate shape as expandPicker.
		/// </summary>
		static Delegate GetHidePickerHandler ()
		{
			if (cb_hidePicker_HidePicker_V == null)
				cb_hidePicker_HidePicker_V = new _JniMarshal_PP_V (n_HidePicker);
			return cb_hidePicker_HidePicker_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_HidePicker (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				// Forwards to the virtual HidePicker so managed overrides are honoured.
				Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HidePicker ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='hidePicker' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hidePicker", "()V", "GetHidePickerHandler")]
		public virtual unsafe void HidePicker ()
		{
			const string __id = "hidePicker.()V";
			// A void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// _JniMarshal_PPB_V receives one boolean as a signed byte and returns nothing.
		/// </summary>
		static Delegate GetLocationButtonSpinner_ZHandler ()
		{
			if (cb_locationButtonSpinner_LocationButtonSpinner_Z_V == null)
				cb_locationButtonSpinner_LocationButtonSpinner_Z_V = new _JniMarshal_PPB_V (n_LocationButtonSpinner_Z);
			return cb_locationButtonSpinner_LocationButtonSpinner_Z_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_LocationButtonSpinner_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any non-zero byte counts as true, so 1 and -1 both give true and only 0 gives
				// false.
				var enable = native_enable != 0;
				__this.LocationButtonSpinner (enable);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='locationButtonSpinner' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("locationButtonSpinner", "(Z)V", "GetLocationButtonSpinner_ZHandler")]
		public virtual unsafe void LocationButtonSpinner (bool enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A value argument needs no handle, KeepAlive or cleanup; the bool is stored directly
			// in the slot.
			__args [0] = new JniArgumentValue (enable);
			const string __id = "locationButtonSpinner.(Z)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for the Java onCalloutClicked callback, with no arguments and no result.
		/// </summary>
		static Delegate GetOnCalloutClickedHandler ()
		{
			if (cb_onCalloutClicked_OnCalloutClicked_V == null)
				cb_onCalloutClicked_OnCalloutClicked_V = new _JniMarshal_PP_V (n_OnCalloutClicked);
			return cb_onCalloutClicked_OnCalloutClicked_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnCalloutClicked (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				// Java reaching this handler runs the virtual OnCalloutClicked, so a managed
				// override receives the click.
				Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnCalloutClicked ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='onCalloutClicked' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCalloutClicked", "()V", "GetOnCalloutClickedHandler")]
		public virtual unsafe void OnCalloutClicked ()
		{
			const string __id = "onCalloutClicked.()V";
			// Calling this from managed code invokes the Java onCalloutClicked implementation (or
			// a subclass override) directly.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// No-argument delegate for onCurrentLevelReselected.
		/// </summary>
		static Delegate GetOnCurrentLevelReselectedHandler ()
		{
			if (cb_onCurrentLevelReselected_OnCurrentLevelReselected_V == null)
				cb_onCurrentLevelReselected_OnCurrentLevelReselected_V = new _JniMarshal_PP_V (n_OnCurrentLevelReselected);
			return cb_onCurrentLevelReselected_OnCurrentLevelReselected_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnCurrentLevelReselected (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				// Forwards to the virtual method on the resolved peer; an exception from an
				// override is reported, not rethrown into Java.
				Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnCurrentLevelReselected ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='onCurrentLevelReselected' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCurrentLevelReselected", "()V", "GetOnCurrentLevelReselectedHandler")]
		public virtual unsafe void OnCurrentLevelReselected ()
		{
			const string __id = "onCurrentLevelReselected.()V";
			// A void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// _JniMarshal_PPI_V receives one Java int and returns nothing.
		/// </summary>
		static Delegate GetOnDirectionsStepChanged_IHandler ()
		{
			if (cb_onDirectionsStepChanged_OnDirectionsStepChanged_I_V == null)
				cb_onDirectionsStepChanged_OnDirectionsStepChanged_I_V = new _JniMarshal_PPI_V (n_OnDirectionsStepChanged_I);
			return cb_onDirectionsStepChanged_OnDirectionsStepChanged_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnDirectionsStepChanged_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				// The int index arrives unchanged and no range check happens here, so any value
				// Java passes, including a negative one, reaches OnDirectionsStepChanged.
				Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDirectionsStepChanged (index);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='onDirectionsStepChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onDirectionsStepChanged", "(I)V", "GetOnDirectionsStepChanged_IHandler")]
		public virtual unsafe void OnDirectionsStepChanged (int index)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The index is copied into a Java int slot as is; what counts as a valid index is left
			// to the Java method.
			__args [0] = new JniArgumentValue (index);
			const string __id = "onDirectionsStepChanged.(I)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The boxed Boolean arrives as an object reference, hence the PPL_V shape rather than
		/// PPB_V.
		/// </summary>
		static Delegate GetOnExpandedChanged_Ljava_lang_Boolean_Handler ()
		{
			if (cb_onExpandedChanged_OnExpandedChanged_Ljava_lang_Boolean__V == null)
				cb_onExpandedChanged_OnExpandedChanged_Ljava_lang_Boolean__V = new _JniMarshal_PPL_V (n_OnExpandedChanged_Ljava_lang_Boolean_);
			return cb_onExpandedChanged_OnExpandedChanged_Ljava_lang_Boolean__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnExpandedChanged_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expanded)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is a boxed java.lang.Boolean, so it can be null; GetObject then
				// yields null and OnExpandedChanged receives null rather than false.
				var expanded = Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_expanded, JniHandleOwnership.DoNotTransfer);
				__this.OnExpandedChanged (expanded);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='onExpandedChanged' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("onExpandedChanged", "(Ljava/lang/Boolean;)V", "GetOnExpandedChanged_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void OnExpandedChanged (Java.Lang.Boolean? expanded)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null expanded is sent as a null reference, which is distinct from
				// Boolean.FALSE on the Java side.
				__args [0] = new JniArgumentValue ((expanded == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expanded).Handle);
				const string __id = "onExpandedChanged.(Ljava/lang/Boolean;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Boolean wrapper reachable until Java has used the handle copied into
				// __args.
				GC.KeepAlive (expanded);
			}
		}

		/// <summary>
		/// One object reference in, nothing out: the MapInfo argument of onLevelSelected.
		/// </summary>
		static Delegate GetOnLevelSelected_Lcom_sysanex_meridian_maps_MapInfo_Handler ()
		{
			if (cb_onLevelSelected_OnLevelSelected_Lcom_sysanex_meridian_maps_MapInfo__V == null)
				cb_onLevelSelected_OnLevelSelected_Lcom_sysanex_meridian_maps_MapInfo__V = new _JniMarshal_PPL_V (n_OnLevelSelected_Lcom_sysanex_meridian_maps_MapInfo_);
			return cb_onLevelSelected_OnLevelSelected_Lcom_sysanex_meridian_maps_MapInfo__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnLevelSelected_Lcom_sysanex_meridian_maps_MapInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_map)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// map may be null; GetObject returns null for a zero handle and the call still
				// goes through with null.
				var map = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (native_map, JniHandleOwnership.DoNotTransfer);
				__this.OnLevelSelected (map);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='onLevelSelected' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.MapInfo']]"
		[global::Android.Runtime.Register ("onLevelSelected", "(Lcom/sysanex/meridian/maps/MapInfo;)V", "GetOnLevelSelected_Lcom_sysanex_meridian_maps_MapInfo_Handler")]
		public virtual unsafe void OnLevelSelected (global::Com.Sysanex.Meridian.Maps.MapInfo? map)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null map is passed to Java as a null reference; otherwise the wrapper's
				// existing handle is used.
				__args [0] = new JniArgumentValue ((map == null) ? IntPtr.Zero : ((global::Java.Lang.Object) map).Handle);
				const string __id = "onLevelSelected.(Lcom/sysanex/meridian/maps/MapInfo;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The MapInfo wrapper stays reachable until the Java call returns, because only
				// its handle was copied.
				GC.KeepAlive (map);
			}
		}

		/// <summary>
		/// No-argument delegate for the onLevelsLoaded callback.
		/// </summary>
		static Delegate GetOnLevelsLoadedHandler ()
		{
			if (cb_onLevelsLoaded_OnLevelsLoaded_V == null)
				cb_onLevelsLoaded_OnLevelsLoaded_V = new _JniMarshal_PP_V (n_OnLevelsLoaded);
			return cb_onLevelsLoaded_OnLevelsLoaded_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnLevelsLoaded (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				// Forwards to the virtual OnLevelsLoaded so a managed override sees the event.
				Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnLevelsLoaded ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='onLevelsLoaded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onLevelsLoaded", "()V", "GetOnLevelsLoadedHandler")]
		public virtual unsafe void OnLevelsLoaded ()
		{
			const string __id = "onLevelsLoaded.()V";
			// A void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// _JniMarshal_PPBB_V receives two boolean bytes and returns nothing, matching (ZZ)V.
		/// </summary>
		static Delegate GetSetCalloutVisible_ZZHandler ()
		{
			if (cb_setCalloutVisible_SetCalloutVisible_ZZ_V == null)
				cb_setCalloutVisible_SetCalloutVisible_ZZ_V = new _JniMarshal_PPBB_V (n_SetCalloutVisible_ZZ);
			return cb_setCalloutVisible_SetCalloutVisible_ZZ_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCalloutVisible_ZZ (IntPtr jnienv, IntPtr native__this, sbyte native_visible, sbyte native_animated)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// visible and animated are decoded separately; for example bytes 1 and 0 give
				// SetCalloutVisible(true, false).
				var visible = native_visible != 0;
				var animated = native_animated != 0;
				__this.SetCalloutVisible (visible, animated);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='setCalloutVisible' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setCalloutVisible", "(ZZ)V", "GetSetCalloutVisible_ZZHandler")]
		public virtual unsafe void SetCalloutVisible (bool visible, bool animated)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order must follow the (ZZ)V signature: visible first, animated second. Both are
			// bool, so swapping them would still compile.
			__args [0] = new JniArgumentValue (visible);
			__args [1] = new JniArgumentValue (animated);
			const string __id = "setCalloutVisible.(ZZ)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The PPBBLLB_V shape lists the parameter kinds in order: two booleans, two object
		/// references, then one boolean.
		/// </summary>
		static Delegate GetSetCalloutVisible_ZZLjava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_setCalloutVisible_SetCalloutVisible_ZZLjava_lang_String_Ljava_lang_String_Z_V == null)
				cb_setCalloutVisible_SetCalloutVisible_ZZLjava_lang_String_Ljava_lang_String_Z_V = new _JniMarshal_PPBBLLB_V (n_SetCalloutVisible_ZZLjava_lang_String_Ljava_lang_String_Z);
			return cb_setCalloutVisible_SetCalloutVisible_ZZLjava_lang_String_Ljava_lang_String_Z_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCalloutVisible_ZZLjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, sbyte native_visible, sbyte native_animated, IntPtr native_title, IntPtr native_details, sbyte native_directionsButtonEnabled)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var visible = native_visible != 0;
				var animated = native_animated != 0;
				// title and details are read with DoNotTransfer; either may be null and is passed
				// on as null.
				string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer)!;
				string details = JNIEnv.GetString (native_details, JniHandleOwnership.DoNotTransfer)!;
				// The last byte becomes directionsButtonEnabled, non-zero meaning true as with the
				// first two flags.
				var directionsButtonEnabled = native_directionsButtonEnabled != 0;
				__this.SetCalloutVisible (visible, animated, title, details, directionsButtonEnabled);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='setCalloutVisible' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("setCalloutVisible", "(ZZLjava/lang/String;Ljava/lang/String;Z)V", "GetSetCalloutVisible_ZZLjava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetCalloutVisible (bool visible, bool animated, string? title, string? details, bool directionsButtonEnabled)
		{
			// Both strings are created before the try, and each local reference, null or not, is
			// deleted in the finally block.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_details = JNIEnv.NewString (details);
			try {
				// Five slots in the exact order of the Java signature: visible, animated, title,
				// details, directionsButtonEnabled.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (visible);
				__args [1] = new JniArgumentValue (animated);
				__args [2] = new JniArgumentValue (native_title);
				__args [3] = new JniArgumentValue (native_details);
				__args [4] = new JniArgumentValue (directionsButtonEnabled);
				const string __id = "setCalloutVisible.(ZZLjava/lang/String;Ljava/lang/String;Z)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are deleted after the call, on success and on exception
				// alike.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_details);
			}
		}

		/// <summary>
		/// One object reference in, nothing out: the DirectionsOptions argument.
		/// </summary>
		static Delegate GetSetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_Handler ()
		{
			if (cb_setDirectionsOptions_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions__V == null)
				cb_setDirectionsOptions_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions__V = new _JniMarshal_PPL_V (n_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_);
			return cb_setDirectionsOptions_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_directionsOptions)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null options reference from Java gives null, which is forwarded unchanged.
				var directionsOptions = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsOptions> (native_directionsOptions, JniHandleOwnership.DoNotTransfer);
				__this.SetDirectionsOptions (directionsOptions);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='setDirectionsOptions' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.directions.DirectionsOptions']]"
		[global::Android.Runtime.Register ("setDirectionsOptions", "(Lcom/sysanex/meridian/maps/directions/DirectionsOptions;)V", "GetSetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_Handler")]
		public virtual unsafe void SetDirectionsOptions (global::Com.Sysanex.Meridian.Maps.Directions.DirectionsOptions? directionsOptions)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null directionsOptions is sent as a null reference.
				__args [0] = new JniArgumentValue ((directionsOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) directionsOptions).Handle);
				const string __id = "setDirectionsOptions.(Lcom/sysanex/meridian/maps/directions/DirectionsOptions;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the options wrapper alive until Java has finished with its handle.
				GC.KeepAlive (directionsOptions);
			}
		}

		/// <summary>
		/// One object reference in: the Java listener being installed.
		/// </summary>
		static Delegate GetSetListener_Lcom_sysanex_meridian_maps_MapControls_MapControlsListener_Handler ()
		{
			if (cb_setListener_SetListener_Lcom_sysanex_meridian_maps_MapControls_MapControlsListener__V == null)
				cb_setListener_SetListener_Lcom_sysanex_meridian_maps_MapControls_MapControlsListener__V = new _JniMarshal_PPL_V (n_SetListener_Lcom_sysanex_meridian_maps_MapControls_MapControlsListener_);
			return cb_setListener_SetListener_Lcom_sysanex_meridian_maps_MapControls_MapControlsListener__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetListener_Lcom_sysanex_meridian_maps_MapControls_MapControlsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// When the Java listener is a managed implementation, GetObject for the interface
				// returns that managed object. Otherwise it wraps the listener in
				// IMapControlsListenerInvoker, which the interface's Register attribute names, so
				// its calls go back to Java.
				var listener = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				__this.SetListener (listener);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.MapControls.MapControlsListener']]"
		[global::Android.Runtime.Register ("setListener", "(Lcom/sysanex/meridian/maps/MapControls$MapControlsListener;)V", "GetSetListener_Lcom_sysanex_meridian_maps_MapControls_MapControlsListener_Handler")]
		public virtual unsafe void SetListener (global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null listener must derive from Java.Lang.Object, as both nested listener
				// classes do; any other implementation of the interface fails this cast with
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				const string __id = "setListener.(Lcom/sysanex/meridian/maps/MapControls$MapControlsListener;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable for the length of the call; keeping the
				// listener alive afterwards is up to the Java side holding it.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// _JniMarshal_PPB_V again: a single boolean byte in, nothing out.
		/// </summary>
		static Delegate GetSetLoading_ZHandler ()
		{
			if (cb_setLoading_SetLoading_Z_V == null)
				cb_setLoading_SetLoading_Z_V = new _JniMarshal_PPB_V (n_SetLoading_Z);
			return cb_setLoading_SetLoading_Z_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetLoading_Z (IntPtr jnienv, IntPtr native__this, sbyte native_loading)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Non-zero means loading; for example 0 gives SetLoading(false).
				var loading = native_loading != 0;
				__this.SetLoading (loading);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='setLoading' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setLoading", "(Z)V", "GetSetLoading_ZHandler")]
		public virtual unsafe void SetLoading (bool loading)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag goes straight into the argument slot with no handle to release.
			__args [0] = new JniArgumentValue (loading);
			const string __id = "setLoading.(Z)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// _JniMarshal_PPLLL_V receives three object references: map, route and step, in that
		/// order.
		/// </summary>
		static Delegate GetSetMap_Lcom_sysanex_meridian_maps_MapInfo_Lcom_sysanex_meridian_maps_directions_Route_Lcom_sysanex_meridian_maps_directions_RouteStep_Handler ()
		{
			if (cb_setMap_SetMap_Lcom_sysanex_meridian_maps_MapInfo_Lcom_sysanex_meridian_maps_directions_Route_Lcom_sysanex_meridian_maps_directions_RouteStep__V == null)
				cb_setMap_SetMap_Lcom_sysanex_meridian_maps_MapInfo_Lcom_sysanex_meridian_maps_directions_Route_Lcom_sysanex_meridian_maps_directions_RouteStep__V = new _JniMarshal_PPLLL_V (n_SetMap_Lcom_sysanex_meridian_maps_MapInfo_Lcom_sysanex_meridian_maps_directions_Route_Lcom_sysanex_meridian_maps_directions_RouteStep_);
			return cb_setMap_SetMap_Lcom_sysanex_meridian_maps_MapInfo_Lcom_sysanex_meridian_maps_directions_Route_Lcom_sysanex_meridian_maps_directions_RouteStep__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMap_Lcom_sysanex_meridian_maps_MapInfo_Lcom_sysanex_meridian_maps_directions_Route_Lcom_sysanex_meridian_maps_directions_RouteStep_ (IntPtr jnienv, IntPtr native__this, IntPtr native_map, IntPtr native_route, IntPtr native_step)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each of map, route and step is wrapped on its own; any of them may be null, and
				// they are passed on in the same order.
				var map = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (native_map, JniHandleOwnership.DoNotTransfer);
				var route = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route> (native_route, JniHandleOwnership.DoNotTransfer);
				var step = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.RouteStep> (native_step, JniHandleOwnership.DoNotTransfer);
				__this.SetMap (map, route, step);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='setMap' and count(parameter)=3 and parameter[1][@type='com.sysanex.meridian.maps.MapInfo'] and parameter[2][@type='com.sysanex.meridian.maps.directions.Route'] and parameter[3][@type='com.sysanex.meridian.maps.directions.RouteStep']]"
		[global::Android.Runtime.Register ("setMap", "(Lcom/sysanex/meridian/maps/MapInfo;Lcom/sysanex/meridian/maps/directions/Route;Lcom/sysanex/meridian/maps/directions/RouteStep;)V", "GetSetMap_Lcom_sysanex_meridian_maps_MapInfo_Lcom_sysanex_meridian_maps_directions_Route_Lcom_sysanex_meridian_maps_directions_RouteStep_Handler")]
		public virtual unsafe void SetMap (global::Com.Sysanex.Meridian.Maps.MapInfo? map, global::Com.Sysanex.Meridian.Maps.Directions.Route? route, global::Com.Sysanex.Meridian.Maps.Directions.RouteStep? step)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each null argument becomes a null reference, so SetMap(map, null, null) sends
				// only the map.
				__args [0] = new JniArgumentValue ((map == null) ? IntPtr.Zero : ((global::Java.Lang.Object) map).Handle);
				__args [1] = new JniArgumentValue ((route == null) ? IntPtr.Zero : ((global::Java.Lang.Object) route).Handle);
				__args [2] = new JniArgumentValue ((step == null) ? IntPtr.Zero : ((global::Java.Lang.Object) step).Handle);
				const string __id = "setMap.(Lcom/sysanex/meridian/maps/MapInfo;Lcom/sysanex/meridian/maps/directions/Route;Lcom/sysanex/meridian/maps/directions/RouteStep;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers stay alive until the call returns, since only their handles
				// were copied into __args.
				GC.KeepAlive (map);
				GC.KeepAlive (route);
				GC.KeepAlive (step);
			}
		}

		/// <summary>
		/// Delegate for the single-argument setMapOptions overload.
		/// </summary>
		static Delegate GetSetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_Handler ()
		{
			if (cb_setMapOptions_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions__V == null)
				cb_setMapOptions_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions__V = new _JniMarshal_PPL_V (n_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_);
			return cb_setMapOptions_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapOptions)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null MapOptions from Java arrives as null.
				var mapOptions = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapOptions> (native_mapOptions, JniHandleOwnership.DoNotTransfer);
				__this.SetMapOptions (mapOptions);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='setMapOptions' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.MapOptions']]"
		[global::Android.Runtime.Register ("setMapOptions", "(Lcom/sysanex/meridian/maps/MapOptions;)V", "GetSetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_Handler")]
		public virtual unsafe void SetMapOptions (global::Com.Sysanex.Meridian.Maps.MapOptions? mapOptions)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mapOptions is sent as a null reference.
				__args [0] = new JniArgumentValue ((mapOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapOptions).Handle);
				const string __id = "setMapOptions.(Lcom/sysanex/meridian/maps/MapOptions;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the options wrapper alive until Java has used its handle.
				GC.KeepAlive (mapOptions);
			}
		}

		/// <summary>
		/// _JniMarshal_PPLL_V serves the two-argument overload: options plus a java.util.List.
		/// </summary>
		static Delegate GetSetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_Ljava_util_List_Handler ()
		{
			if (cb_setMapOptions_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_Ljava_util_List__V == null)
				cb_setMapOptions_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_Ljava_util_List__V = new _JniMarshal_PPLL_V (n_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_Ljava_util_List_);
			return cb_setMapOptions_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_Ljava_util_List__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapOptions, IntPtr native_maps)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var mapOptions = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapOptions> (native_mapOptions, JniHandleOwnership.DoNotTransfer);
				// The Java list is wrapped as a JavaList of MapInfo with DoNotTransfer. The ! on
				// the next line only silences the nullable warning and changes nothing at run
				// time.
				var maps = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.MapInfo>.FromJniHandle (native_maps, JniHandleOwnership.DoNotTransfer);
				__this.SetMapOptions (mapOptions, maps!);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='setMapOptions' and count(parameter)=2 and parameter[1][@type='com.sysanex.meridian.maps.MapOptions'] and parameter[2][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setMapOptions", "(Lcom/sysanex/meridian/maps/MapOptions;Ljava/util/List;)V", "GetSetMapOptions_Lcom_sysanex_meridian_maps_MapOptions_Ljava_util_List_Handler")]
		public virtual unsafe void SetMapOptions (global::Com.Sysanex.Meridian.Maps.MapOptions? mapOptions, global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.MapInfo>? maps)
		{
			// ToLocalJniHandle gives a local reference that Java receives as java.util.List for
			// maps. It is created before the try so the finally block can delete it.
			IntPtr native_maps = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.MapInfo>.ToLocalJniHandle (maps);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mapOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapOptions).Handle);
				__args [1] = new JniArgumentValue (native_maps);
				const string __id = "setMapOptions.(Lcom/sysanex/meridian/maps/MapOptions;Ljava/util/List;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The list reference is deleted, and mapOptions and maps are kept alive, even when
				// the Java call throws.
				JNIEnv.DeleteLocalRef (native_maps);
				GC.KeepAlive (mapOptions);
				GC.KeepAlive (maps);
			}
		}

		/// <summary>
		/// One string reference in, nothing out: the banner text.
		/// </summary>
		static Delegate GetShowBannerMessage_Ljava_lang_String_Handler ()
		{
			if (cb_showBannerMessage_ShowBannerMessage_Ljava_lang_String__V == null)
				cb_showBannerMessage_ShowBannerMessage_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ShowBannerMessage_Ljava_lang_String_);
			return cb_showBannerMessage_ShowBannerMessage_Ljava_lang_String__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ShowBannerMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer leaves the caller's string reference alone; a null Java string
				// arrives as null.
				string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowBannerMessage (message);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='showBannerMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showBannerMessage", "(Ljava/lang/String;)V", "GetShowBannerMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowBannerMessage (string? message)
		{
			// The message becomes a local Java string reference, or null for a null message, and
			// is released in finally.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				const string __id = "showBannerMessage.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed on every path, so a failing showBannerMessage does not leak the string
				// reference.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// A single boolean byte in, nothing out.
		/// </summary>
		static Delegate GetShowLoader_ZHandler ()
		{
			if (cb_showLoader_ShowLoader_Z_V == null)
				cb_showLoader_ShowLoader_Z_V = new _JniMarshal_PPB_V (n_ShowLoader_Z);
			return cb_showLoader_ShowLoader_Z_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ShowLoader_Z (IntPtr jnienv, IntPtr native__this, sbyte native_show)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any non-zero byte means show; 0 means hide.
				var show = native_show != 0;
				__this.ShowLoader (show);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='showLoader' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("showLoader", "(Z)V", "GetShowLoader_ZHandler")]
		public virtual unsafe void ShowLoader (bool show)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The boolean is passed by value; nothing needs cleanup.
			__args [0] = new JniArgumentValue (show);
			const string __id = "showLoader.(Z)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// _JniMarshal_PPD_V receives one Java double and returns nothing.
		/// </summary>
		static Delegate GetUpdateCurrentStepDistance_DHandler ()
		{
			if (cb_updateCurrentStepDistance_UpdateCurrentStepDistance_D_V == null)
				cb_updateCurrentStepDistance_UpdateCurrentStepDistance_D_V = new _JniMarshal_PPD_V (n_UpdateCurrentStepDistance_D);
			return cb_updateCurrentStepDistance_UpdateCurrentStepDistance_D_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_UpdateCurrentStepDistance_D (IntPtr jnienv, IntPtr native__this, double distanceToStepTransition)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				// The double passes through unchanged; NaN, infinite or negative distances are not
				// filtered here.
				Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UpdateCurrentStepDistance (distanceToStepTransition);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/method[@name='updateCurrentStepDistance' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("updateCurrentStepDistance", "(D)V", "GetUpdateCurrentStepDistance_DHandler")]
		public virtual unsafe void UpdateCurrentStepDistance (double distanceToStepTransition)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The distance is passed as a Java double with no conversion or check.
			__args [0] = new JniArgumentValue (distanceToStepTransition);
			const string __id = "updateCurrentStepDistance.(D)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Builds a new implementor whose sender is this MapControls, so every event it raises
		/// reports this view as the sender. Each call creates a separate Java listener object.
		/// </summary>
		global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListenerImplementor __CreateIMapControlsListenerImplementor ()
		{
			return new global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListenerImplementor (this);
		}

		/// <summary>
		/// The single member table for this Java class. Every instance call, the class handle and
		/// the threshold values above read from it, and as a static readonly field it is created
		/// once per process.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/MapControls", typeof (MapControls));

		/// <summary>
		/// Wraps an object that implements the listener interface in Java itself. Each interface
		/// method forwards by id through InvokeAbstractVoidMethod, so managed calls reach the Java
		/// implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/MapControls$MapControlsListener", DoNotGenerateAcw=true)]
		internal class IMapControlsListenerInvoker : global::Java.Lang.Object, IMapControlsListener {

			/// <summary>
			/// These caches serve calls from Java into a managed listener: each lazily built
			/// delegate is stored here for the life of the process.
			/// </summary>
			static Delegate? cb_onAccessibilityButtonClick_OnAccessibilityButtonClick_V;
			static Delegate? cb_onCalloutClick_OnCalloutClick_V;
			static Delegate? cb_onCurrentLevelReselected_OnCurrentLevelReselected_V;
			static Delegate? cb_onDirectionsButtonClick_OnDirectionsButtonClick_V;
			static Delegate? cb_onEndButtonClick_OnEndButtonClick_V;
			static Delegate? cb_onLocationButtonClick_OnLocationButtonClick_V;
			static Delegate? cb_onMapChange_OnMapChange_Lcom_sysanex_meridian_maps_MapInfo__V;
			static Delegate? cb_onOverviewMapButtonClick_OnOverviewMapButtonClick_V;
			static Delegate? cb_onRouteOverviewButtonClick_OnRouteOverviewButtonClick_V;
			static Delegate? cb_onRouteResumeButtonClick_OnRouteResumeButtonClick_V;
			static Delegate? cb_onRouteStepChange_OnRouteStepChange_Lcom_sysanex_meridian_maps_directions_RouteStep__V;
			/// <summary>
			/// A member table of its own, bound to the Java listener interface rather than to
			/// MapControls, so ids here are looked up on the interface.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_maps_MapControls_MapControlsListener = new XAPeerMembers ("com/sysanex/meridian/maps/MapControls$MapControlsListener", typeof (IMapControlsListenerInvoker));

			static IntPtr java_class_ref {
				get {
					// The interface's class handle, taken from the listener member table.
					return _members_com_sysanex_meridian_maps_MapControls_MapControlsListener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Base-class lookups on an invoker resolve against the interface's member table.
				get { return _members_com_sysanex_meridian_maps_MapControls_MapControlsListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The threshold class for an invoker is the Java interface itself.
				get { return _members_com_sysanex_meridian_maps_MapControls_MapControlsListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Pairs with ThresholdClass above: the managed type is
				// IMapControlsListenerInvoker.
				get { return _members_com_sysanex_meridian_maps_MapControls_MapControlsListener.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java listener reference; it creates no Java object and
			/// applies transfer to the given handle.
			/// </summary>
			public IMapControlsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// No-argument delegate for onAccessibilityButtonClick, used when Java calls a managed
			/// listener implementation.
			/// </summary>
			static Delegate GetOnAccessibilityButtonClickHandler ()
			{
				if (cb_onAccessibilityButtonClick_OnAccessibilityButtonClick_V == null)
					cb_onAccessibilityButtonClick_OnAccessibilityButtonClick_V = new _JniMarshal_PP_V (n_OnAccessibilityButtonClick);
				return cb_onAccessibilityButtonClick_OnAccessibilityButtonClick_V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnAccessibilityButtonClick (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					// Resolves the managed listener for the Java object. With the interface as the
					// target type this can be a managed implementation, such as the implementor
					// below, which then raises its event.
					global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnAccessibilityButtonClick ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// UnmanagedCallersOnly entry point that native code can call directly without a
			/// delegate. It waits for any in-progress GC bridge processing before touching managed
			/// peers, then runs the ordinary handler.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
			static unsafe void n_OnAccessibilityButtonClick_mm_wrapper (IntPtr jnienv, IntPtr native__this)
			{
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					n_OnAccessibilityButtonClick (jnienv, native__this);
				} catch (System.Exception __ex) {
					var __exptr = jnienv;
					// An exception may not leave an UnmanagedCallersOnly method, so anything that
					// escapes the handler is passed to UnhandledException instead.
					AndroidEnvironmentInternal.UnhandledException (__ex);
				}
			}

			public unsafe void OnAccessibilityButtonClick ()
			{
				const string __id = "onAccessibilityButtonClick.()V";
				// InvokeAbstractVoidMethod calls through the interface method, so whichever Java
				// class implements it runs; no arguments are sent.
				_members_com_sysanex_meridian_maps_MapControls_MapControlsListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Delegate for onCalloutClick; note this is the listener's callback, separate from
			/// MapControls.OnCalloutClicked.
			/// </summary>
			static Delegate GetOnCalloutClickHandler ()
			{
				if (cb_onCalloutClick_OnCalloutClick_V == null)
					cb_onCalloutClick_OnCalloutClick_V = new _JniMarshal_PP_V (n_OnCalloutClick);
				return cb_onCalloutClick_OnCalloutClick_V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnCalloutClick (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					// The resolved listener may be managed code; its OnCalloutClick runs inside
					// the marshal scope opened above.
					global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnCalloutClick ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Direct native entry for onCalloutClick, with the same bridge wait and catch-all as
			/// the other wrappers.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
			static unsafe void n_OnCalloutClick_mm_wrapper (IntPtr jnienv, IntPtr native__this)
			{
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					n_OnCalloutClick (jnienv, native__this);
				} catch (System.Exception __ex) {
					var __exptr = jnienv;
					AndroidEnvironmentInternal.UnhandledException (__ex);
				}
			}

			public unsafe void OnCalloutClick ()
			{
				const string __id = "onCalloutClick.()V";
				// Forwards the click to the Java implementation of the listener.
				_members_com_sysanex_meridian_maps_MapControls_MapControlsListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			/// <summary>
			/// This listener also declares onCurrentLevelReselected, with its own cache separate
			/// from the MapControls method of the same name.
			/// </summary>
			static Delegate GetOnCurrentLevelReselectedHandler ()
			{
				if (cb_onCurrentLevelReselected_OnCurrentLevelReselected_V == null)
					cb_onCurrentLevelReselected_OnCurrentLevelReselected_V = new _JniMarshal_PP_V (n_OnCurrentLevelReselected);
				return cb_onCurrentLevelReselected_OnCurrentLevelReselected_V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnCurrentLevelReselected (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					// Resolves the listener through the interface, not MapControls, because the
					// Java object here is a listener.
					global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnCurrentLevelReselected ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Direct native entry point for onCurrentLevelReselected, waiting for bridge
			/// processing first.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
			static unsafe void n_OnCurrentLevelReselected_mm_wrapper (IntPtr jnienv, IntPtr native__this)
			{
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					n_OnCurrentLevelReselected (jnienv, native__this);
				} catch (System.Exception __ex) {
					var __exptr = jnienv;
					AndroidEnvironmentInternal.UnhandledException (__ex);
				}
			}

			public unsafe void OnCurrentLevelReselected ()
			{
				const string __id = "onCurrentLevelReselected.()V";
				// Calls the interface method on the wrapped Java listener.
				_members_com_sysanex_meridian_maps_MapControls_MapControlsListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			/// <summary>
			/// No-argument delegate for onDirectionsButtonClick.
			/// </summary>
			static Delegate GetOnDirectionsButtonClickHandler ()
			{
				if (cb_onDirectionsButtonClick_OnDirectionsButtonClick_V == null)
					cb_onDirectionsButtonClick_OnDirectionsButtonClick_V = new _JniMarshal_PP_V (n_OnDirectionsButtonClick);
				return cb_onDirectionsButtonClick_OnDirectionsButtonClick_V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnDirectionsButtonClick (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					// An exception thrown by the managed handler is reported through the marshal
					// state and does not reach Java as a thrown exception.
					global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnDirectionsButtonClick ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Native entry point for onDirectionsButtonClick.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
			static unsafe void n_OnDirectionsButtonClick_mm_wrapper (IntPtr jnienv, IntPtr native__this)
			{
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					n_OnDirectionsButtonClick (jnienv, native__this);
				} catch (System.Exception __ex) {
					var __exptr = jnienv;
					AndroidEnvironmentInternal.UnhandledException (__ex);
				}
			}

			public unsafe void OnDirectionsButtonClick ()
			{
				const string __id = "onDirectionsButtonClick.()V";
				// Forwards to the Java listener's onDirectionsButtonClick.
				_members_com_sysanex_meridian_maps_MapControls_MapControlsListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			/// <summary>
			/// No-argument delegate for onEndButtonClick.
			/// </summary>
			static Delegate GetOnEndButtonClickHandler ()
			{
				if (cb_onEndButtonClick_OnEndButtonClick_V == null)
					cb_onEndButtonClick_OnEndButtonClick_V = new _JniMarshal_PP_V (n_OnEndButtonClick);
				return cb_onEndButtonClick_OnEndButtonClick_V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnEndButtonClick (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					// Resolves and calls the managed listener's OnEndButtonClick.
					global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnEndButtonClick ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Native entry point for onEndButtonClick, same bridge wait and exception routing.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
			static unsafe void n_OnEndButtonClick_mm_wrapper (IntPtr jnienv, IntPtr native__this)
			{
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					n_OnEndButtonClick (jnienv, native__this);
				} catch (System.Exception __ex) {
					var __exptr = jnienv;
					AndroidEnvironmentInternal.UnhandledException (__ex);
				}
			}

			public unsafe void OnEndButtonClick ()
			{
				const string __id = "onEndButtonClick.()V";
				// Forwards to the Java listener's onEndButtonClick.
				_members_com_sysanex_meridian_maps_MapControls_MapControlsListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			/// <summary>
			/// No-argument delegate for onLocationButtonClick.
			/// </summary>
			static Delegate GetOnLocationButtonClickHandler ()
			{
				if (cb_onLocationButtonClick_OnLocationButtonClick_V == null)
					cb_onLocationButtonClick_OnLocationButtonClick_V = new _JniMarshal_PP_V (n_OnLocationButtonClick);
				return cb_onLocationButtonClick_OnLocationButtonClick_V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnLocationButtonClick (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					// Resolves and calls the managed listener's OnLocationButtonClick.
					global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnLocationButtonClick ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Native entry point for onLocationButtonClick.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
			static unsafe void n_OnLocationButtonClick_mm_wrapper (IntPtr jnienv, IntPtr native__this)
			{
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					n_OnLocationButtonClick (jnienv, native__this);
				} catch (System.Exception __ex) {
					var __exptr = jnienv;
					AndroidEnvironmentInternal.UnhandledException (__ex);
				}
			}

			public unsafe void OnLocationButtonClick ()
			{
				const string __id = "onLocationButtonClick.()V";
				// Forwards to the Java listener's onLocationButtonClick.
				_members_com_sysanex_meridian_maps_MapControls_MapControlsListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			/// <summary>
			/// One MapInfo reference in, nothing out, for onMapChange.
			/// </summary>
			static Delegate GetOnMapChange_Lcom_sysanex_meridian_maps_MapInfo_Handler ()
			{
				if (cb_onMapChange_OnMapChange_Lcom_sysanex_meridian_maps_MapInfo__V == null)
					cb_onMapChange_OnMapChange_Lcom_sysanex_meridian_maps_MapInfo__V = new _JniMarshal_PPL_V (n_OnMapChange_Lcom_sysanex_meridian_maps_MapInfo_);
				return cb_onMapChange_OnMapChange_Lcom_sysanex_meridian_maps_MapInfo__V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnMapChange_Lcom_sysanex_meridian_maps_MapInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// p0 may be null; GetObject returns null for a zero handle and the listener is
					// still called.
					global::Com.Sysanex.Meridian.Maps.MapInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.OnMapChange (p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// The wrapper passes the MapInfo reference through untouched; conversion happens in
			/// the handler it calls.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
			static unsafe void n_OnMapChange_Lcom_sysanex_meridian_maps_MapInfo__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					n_OnMapChange_Lcom_sysanex_meridian_maps_MapInfo_ (jnienv, native__this, native_p0);
				} catch (System.Exception __ex) {
					var __exptr = jnienv;
					AndroidEnvironmentInternal.UnhandledException (__ex);
				}
			}

			public unsafe void OnMapChange (global::Com.Sysanex.Meridian.Maps.MapInfo? p0)
			{
				// The id is fixed before the try so the finally block only has to keep p0 alive.
				const string __id = "onMapChange.(Lcom/sysanex/meridian/maps/MapInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null p0 goes to Java as a null reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_com_sysanex_meridian_maps_MapControls_MapControlsListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the MapInfo wrapper reachable until the Java listener returns.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// No-argument delegate for onOverviewMapButtonClick.
			/// </summary>
			static Delegate GetOnOverviewMapButtonClickHandler ()
			{
				if (cb_onOverviewMapButtonClick_OnOverviewMapButtonClick_V == null)
					cb_onOverviewMapButtonClick_OnOverviewMapButtonClick_V = new _JniMarshal_PP_V (n_OnOverviewMapButtonClick);
				return cb_onOverviewMapButtonClick_OnOverviewMapButtonClick_V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnOverviewMapButtonClick (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					// Resolves and calls the managed listener's OnOverviewMapButtonClick.
					global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnOverviewMapButtonClick ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Native entry point for onOverviewMapButtonClick.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
			static unsafe void n_OnOverviewMapButtonClick_mm_wrapper (IntPtr jnienv, IntPtr native__this)
			{
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					n_OnOverviewMapButtonClick (jnienv, native__this);
				} catch (System.Exception __ex) {
					var __exptr = jnienv;
					AndroidEnvironmentInternal.UnhandledException (__ex);
				}
			}

			public unsafe void OnOverviewMapButtonClick ()
			{
				const string __id = "onOverviewMapButtonClick.()V";
				// Forwards to the Java listener's onOverviewMapButtonClick.
				_members_com_sysanex_meridian_maps_MapControls_MapControlsListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			/// <summary>
			/// No-argument delegate for onRouteOverviewButtonClick.
			/// </summary>
			static Delegate GetOnRouteOverviewButtonClickHandler ()
			{
				if (cb_onRouteOverviewButtonClick_OnRouteOverviewButtonClick_V == null)
					cb_onRouteOverviewButtonClick_OnRouteOverviewButtonClick_V = new _JniMarshal_PP_V (n_OnRouteOverviewButtonClick);
				return cb_onRouteOverviewButtonClick_OnRouteOverviewButtonClick_V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnRouteOverviewButtonClick (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					// Resolves and calls the managed listener's OnRouteOverviewButtonClick.
					global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnRouteOverviewButtonClick ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Native entry point for onRouteOverviewButtonClick.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
			static unsafe void n_OnRouteOverviewButtonClick_mm_wrapper (IntPtr jnienv, IntPtr native__this)
			{
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					n_OnRouteOverviewButtonClick (jnienv, native__this);
				} catch (System.Exception __ex) {
					var __exptr = jnienv;
					AndroidEnvironmentInternal.UnhandledException (__ex);
				}
			}

			public unsafe void OnRouteOverviewButtonClick ()
			{
				const string __id = "onRouteOverviewButtonClick.()V";
				// Forwards to the Java listener's onRouteOverviewButtonClick.
				_members_com_sysanex_meridian_maps_MapControls_MapControlsListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			/// <summary>
			/// No-argument delegate for onRouteResumeButtonClick.
			/// </summary>
			static Delegate GetOnRouteResumeButtonClickHandler ()
			{
				if (cb_onRouteResumeButtonClick_OnRouteResumeButtonClick_V == null)
					cb_onRouteResumeButtonClick_OnRouteResumeButtonClick_V = new _JniMarshal_PP_V (n_OnRouteResumeButtonClick);
				return cb_onRouteResumeButtonClick_OnRouteResumeButtonClick_V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnRouteResumeButtonClick (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					// Resolves and calls the managed listener's OnRouteResumeButtonClick.
					global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnRouteResumeButtonClick ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Native entry point for onRouteResumeButtonClick.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
			static unsafe void n_OnRouteResumeButtonClick_mm_wrapper (IntPtr jnienv, IntPtr native__this)
			{
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					n_OnRouteResumeButtonClick (jnienv, native__this);
				} catch (System.Exception __ex) {
					var __exptr = jnienv;
					AndroidEnvironmentInternal.UnhandledException (__ex);
				}
			}

			public unsafe void OnRouteResumeButtonClick ()
			{
				const string __id = "onRouteResumeButtonClick.()V";
				// Forwards to the Java listener's onRouteResumeButtonClick.
				_members_com_sysanex_meridian_maps_MapControls_MapControlsListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			/// <summary>
			/// One RouteStep reference in, nothing out, for onRouteStepChange.
			/// </summary>
			static Delegate GetOnRouteStepChange_Lcom_sysanex_meridian_maps_directions_RouteStep_Handler ()
			{
				if (cb_onRouteStepChange_OnRouteStepChange_Lcom_sysanex_meridian_maps_directions_RouteStep__V == null)
					cb_onRouteStepChange_OnRouteStepChange_Lcom_sysanex_meridian_maps_directions_RouteStep__V = new _JniMarshal_PPL_V (n_OnRouteStepChange_Lcom_sysanex_meridian_maps_directions_RouteStep_);
				return cb_onRouteStepChange_OnRouteStepChange_Lcom_sysanex_meridian_maps_directions_RouteStep__V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnRouteStepChange_Lcom_sysanex_meridian_maps_directions_RouteStep_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The step may be null and is forwarded as null.
					global::Com.Sysanex.Meridian.Maps.Directions.RouteStep? p0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.RouteStep> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.OnRouteStepChange (p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Native entry point for onRouteStepChange; the step reference passes through to the
			/// handler.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
			static unsafe void n_OnRouteStepChange_Lcom_sysanex_meridian_maps_directions_RouteStep__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					n_OnRouteStepChange_Lcom_sysanex_meridian_maps_directions_RouteStep_ (jnienv, native__this, native_p0);
				} catch (System.Exception __ex) {
					var __exptr = jnienv;
					AndroidEnvironmentInternal.UnhandledException (__ex);
				}
			}

			public unsafe void OnRouteStepChange (global::Com.Sysanex.Meridian.Maps.Directions.RouteStep? p0)
			{
				const string __id = "onRouteStepChange.(Lcom/sysanex/meridian/maps/directions/RouteStep;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null step is sent as a null reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_com_sysanex_meridian_maps_MapControls_MapControlsListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the RouteStep wrapper alive until Java has returned.
					GC.KeepAlive (p0);
				}
			}

		}

		/// <summary>
		/// Carries the MapInfo from onMapChange to OnMapChangeHandler subscribers; P0 is read-only
		/// and may be null.
		/// </summary>
		public class MapChangeEventArgs : global::System.EventArgs {

			public MapChangeEventArgs (global::Com.Sysanex.Meridian.Maps.MapInfo? p0)
			{
				// Stored once; nothing in this class changes it after construction.
				this.p0 = p0;
			}

			global::Com.Sysanex.Meridian.Maps.MapInfo? p0;
			public global::Com.Sysanex.Meridian.Maps.MapInfo? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the RouteStep from onRouteStepChange to OnRouteStepChangeHandler subscribers; P0
		/// may be null.
		/// </summary>
		public class RouteStepChangeEventArgs : global::System.EventArgs {

			public RouteStepChangeEventArgs (global::Com.Sysanex.Meridian.Maps.Directions.RouteStep? p0)
			{
				// Stored once and only exposed through the read-only P0.
				this.p0 = p0;
			}

			global::Com.Sysanex.Meridian.Maps.Directions.RouteStep? p0;
			public global::Com.Sysanex.Meridian.Maps.Directions.RouteStep? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// A Java-visible listener, registered under its own Java class name, whose callbacks raise
		/// .NET events instead of running fixed code.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/sysanex/meridian/maps/MapControls_MapControlsListenerImplementor")]
		internal sealed class IMapControlsListenerImplementor : global::Java.Lang.Object, IMapControlsListener {

		/// <summary>
		/// Passed unchanged as the sender of every event; it is assigned only at the end of the
		/// constructor.
		/// </summary>
		object sender;

		public unsafe IMapControlsListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means Java already created the object. The constructor then
			// returns before assigning sender, so events raised by that instance carry a null
			// sender.
			if (Handle != IntPtr.Zero)
				return;
			// Runs the parameterless Java constructor in the same start, bind, finish order as the
			// MapControls constructor, so the handle is attached before Java code runs.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		/// <summary>
		/// Eleven handler fields, one per interface method. Each stays null until a subscriber is
		/// attached, and a null field makes the matching callback do nothing.
		/// </summary>
		public global::System.EventHandler? OnAccessibilityButtonClickHandler;
		public global::System.EventHandler? OnCalloutClickHandler;
		public global::System.EventHandler? OnCurrentLevelReselectedHandler;
		public global::System.EventHandler? OnDirectionsButtonClickHandler;
		public global::System.EventHandler? OnEndButtonClickHandler;
		public global::System.EventHandler? OnLocationButtonClickHandler;
		/// <summary>
		/// The two callbacks with an argument use typed EventArgs so subscribers can read the value
		/// from P0.
		/// </summary>
		public global::System.EventHandler<global::Com.Sysanex.Meridian.Maps.MapControls.MapChangeEventArgs>? OnMapChangeHandler;
		public global::System.EventHandler? OnOverviewMapButtonClickHandler;
		public global::System.EventHandler? OnRouteOverviewButtonClickHandler;
		public global::System.EventHandler? OnRouteResumeButtonClickHandler;
		public global::System.EventHandler<global::Com.Sysanex.Meridian.Maps.MapControls.RouteStepChangeEventArgs>? OnRouteStepChangeHandler;

		public void OnAccessibilityButtonClick ()
		{
			// Copies the field to a local first, so another thread clearing it between the null
			// check and the call cannot cause a NullReferenceException.
			global::System.EventHandler? __h = OnAccessibilityButtonClickHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnCalloutClick ()
		{
			// Same snapshot-then-raise pattern; each raise creates a fresh EventArgs and uses the
			// stored sender.
			global::System.EventHandler? __h = OnCalloutClickHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnCurrentLevelReselected ()
		{
			// Raises the reselection event only when at least one subscriber is attached.
			global::System.EventHandler? __h = OnCurrentLevelReselectedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnDirectionsButtonClick ()
		{
			// Raises the directions-button event, or does nothing with no subscriber.
			global::System.EventHandler? __h = OnDirectionsButtonClickHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnEndButtonClick ()
		{
			// Raises the end-button event from a snapshot of the field.
			global::System.EventHandler? __h = OnEndButtonClickHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnLocationButtonClick ()
		{
			// Raises the location-button event from a snapshot of the field.
			global::System.EventHandler? __h = OnLocationButtonClickHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnMapChange (global::Com.Sysanex.Meridian.Maps.MapInfo? p0)
		{
			// The MapInfo is wrapped in a new MapChangeEventArgs on each call, so subscribers read
			// it from P0; a null map gives a null P0.
			global::System.EventHandler<global::Com.Sysanex.Meridian.Maps.MapControls.MapChangeEventArgs>? __h = OnMapChangeHandler;
			if (__h != null)
				__h (sender, new global::Com.Sysanex.Meridian.Maps.MapControls.MapChangeEventArgs (p0));
		}

		public void OnOverviewMapButtonClick ()
		{
			// Raises the overview-map event when subscribed.
			global::System.EventHandler? __h = OnOverviewMapButtonClickHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnRouteOverviewButtonClick ()
		{
			// Raises the route-overview event when subscribed.
			global::System.EventHandler? __h = OnRouteOverviewButtonClickHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnRouteResumeButtonClick ()
		{
			// Raises the route-resume event when subscribed.
			global::System.EventHandler? __h = OnRouteResumeButtonClickHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnRouteStepChange (global::Com.Sysanex.Meridian.Maps.Directions.RouteStep? p0)
		{
			// The RouteStep goes into a new RouteStepChangeEventArgs per call, null or not.
			global::System.EventHandler<global::Com.Sysanex.Meridian.Maps.MapControls.RouteStepChangeEventArgs>? __h = OnRouteStepChangeHandler;
			if (__h != null)
				__h (sender, new global::Com.Sysanex.Meridian.Maps.MapControls.RouteStepChangeEventArgs (p0));
		}

		internal static bool __IsEmpty (global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListenerImplementor value)
		{
			// True only when all eleven handler fields are null, for example after every
			// subscriber has been removed; one remaining handler on any callback makes it false.
			return (value.OnAccessibilityButtonClickHandler == null && value.OnCalloutClickHandler == null && value.OnCurrentLevelReselectedHandler == null && value.OnDirectionsButtonClickHandler == null && value.OnEndButtonClickHandler == null && value.OnLocationButtonClickHandler == null && value.OnMapChangeHandler == null && value.OnOverviewMapButtonClickHandler == null && value.OnRouteOverviewButtonClickHandler == null && value.OnRouteResumeButtonClickHandler == null && value.OnRouteStepChangeHandler == null);
		}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/interface[@name='MapControls.MapControlsListener']"
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/MapControls$MapControlsListener", "", "Com.Sysanex.Meridian.Maps.MapControls/IMapControlsListenerInvoker")]
		public interface IMapControlsListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/interface[@name='MapControls.MapControlsListener']/method[@name='onAccessibilityButtonClick' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onAccessibilityButtonClick", "()V", "GetOnAccessibilityButtonClickHandler:Com.Sysanex.Meridian.Maps.MapControls/IMapControlsListenerInvoker, libMeridianAndroid")]
			unsafe void OnAccessibilityButtonClick ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/interface[@name='MapControls.MapControlsListener']/method[@name='onCalloutClick' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onCalloutClick", "()V", "GetOnCalloutClickHandler:Com.Sysanex.Meridian.Maps.MapControls/IMapControlsListenerInvoker, libMeridianAndroid")]
			unsafe void OnCalloutClick ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/interface[@name='MapControls.MapControlsListener']/method[@name='onCurrentLevelReselected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onCurrentLevelReselected", "()V", "GetOnCurrentLevelReselectedHandler:Com.Sysanex.Meridian.Maps.MapControls/IMapControlsListenerInvoker, libMeridianAndroid")]
			unsafe void OnCurrentLevelReselected ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/interface[@name='MapControls.MapControlsListener']/method[@name='onDirectionsButtonClick' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onDirectionsButtonClick", "()V", "GetOnDirectionsButtonClickHandler:Com.Sysanex.Meridian.Maps.MapControls/IMapControlsListenerInvoker, libMeridianAndroid")]
			unsafe void OnDirectionsButtonClick ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/interface[@name='MapControls.MapControlsListener']/method[@name='onEndButtonClick' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onEndButtonClick", "()V", "GetOnEndButtonClickHandler:Com.Sysanex.Meridian.Maps.MapControls/IMapControlsListenerInvoker, libMeridianAndroid")]
			unsafe void OnEndButtonClick ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/interface[@name='MapControls.MapControlsListener']/method[@name='onLocationButtonClick' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onLocationButtonClick", "()V", "GetOnLocationButtonClickHandler:Com.Sysanex.Meridian.Maps.MapControls/IMapControlsListenerInvoker, libMeridianAndroid")]
			unsafe void OnLocationButtonClick ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/interface[@name='MapControls.MapControlsListener']/method[@name='onMapChange' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.MapInfo']]"
			[global::Android.Runtime.Register ("onMapChange", "(Lcom/sysanex/meridian/maps/MapInfo;)V", "GetOnMapChange_Lcom_sysanex_meridian_maps_MapInfo_Handler:Com.Sysanex.Meridian.Maps.MapControls/IMapControlsListenerInvoker, libMeridianAndroid")]
			unsafe void OnMapChange (global::Com.Sysanex.Meridian.Maps.MapInfo? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/interface[@name='MapControls.MapControlsListener']/method[@name='onOverviewMapButtonClick' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onOverviewMapButtonClick", "()V", "GetOnOverviewMapButtonClickHandler:Com.Sysanex.Meridian.Maps.MapControls/IMapControlsListenerInvoker, libMeridianAndroid")]
			unsafe void OnOverviewMapButtonClick ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/interface[@name='MapControls.MapControlsListener']/method[@name='onRouteOverviewButtonClick' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onRouteOverviewButtonClick", "()V", "GetOnRouteOverviewButtonClickHandler:Com.Sysanex.Meridian.Maps.MapControls/IMapControlsListenerInvoker, libMeridianAndroid")]
			unsafe void OnRouteOverviewButtonClick ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/interface[@name='MapControls.MapControlsListener']/method[@name='onRouteResumeButtonClick' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onRouteResumeButtonClick", "()V", "GetOnRouteResumeButtonClickHandler:Com.Sysanex.Meridian.Maps.MapControls/IMapControlsListenerInvoker, libMeridianAndroid")]
			unsafe void OnRouteResumeButtonClick ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapControls']/interface[@name='MapControls.MapControlsListener']/method[@name='onRouteStepChange' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.directions.RouteStep']]"
			[global::Android.Runtime.Register ("onRouteStepChange", "(Lcom/sysanex/meridian/maps/directions/RouteStep;)V", "GetOnRouteStepChange_Lcom_sysanex_meridian_maps_directions_RouteStep_Handler:Com.Sysanex.Meridian.Maps.MapControls/IMapControlsListenerInvoker, libMeridianAndroid")]
			unsafe void OnRouteStepChange (global::Com.Sysanex.Meridian.Maps.Directions.RouteStep? p0);

		}
	}
}
