/*
 * Wraps a Java map-options object for C# through JNI. Each property reads or writes one Java
 * instance field, named by field and type code, and each method forwards to the Java method named
 * by a name-and-signature string. Every lookup goes through the shared static _members table,
 * which binds the Java class com/sysanex/meridian/maps/MapOptions to this managed type and
 * resolves field and method IDs. Each virtual method has a static n_ callback and a lazily built
 * delegate, so a Java call on a managed subclass reaches the C# override. Instances come from the
 * copy constructor, the GetFromAttributes and DefaultOptions factories, or the protected handle
 * constructor the runtime uses to wrap an existing Java object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using Com.Sysanex.Meridian;
namespace Com.Sysanex.Meridian.Maps
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapOptions']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/MapOptions", DoNotGenerateAcw=true)]
	public class MapOptions : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapOptions']/field[@name='ACCENT_COLOR']"
		[Register ("ACCENT_COLOR")]
		public int AccentColor {
			get {
				return _members.InstanceFields.GetInt32Value ("ACCENT_COLOR.I", this);
			}
			set {
				// Writes go straight to the Java field. No range check is made here, so any int,
				// including negative values, is stored as given.
				_members.InstanceFields.SetValue ("ACCENT_COLOR.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapOptions']/field[@name='CALLOUT_PANEL_MAX_LINES']"
		[Register ("CALLOUT_PANEL_MAX_LINES")]
		public int CalloutPanelMaxLines {
			get {
				// The field is read fresh on each access. A value changed on the Java side is
				// visible here at once.
				return _members.InstanceFields.GetInt32Value ("CALLOUT_PANEL_MAX_LINES.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("CALLOUT_PANEL_MAX_LINES.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapOptions']/field[@name='HIDE_ACCESSIBILITY_BUTTON']"
		[Register ("HIDE_ACCESSIBILITY_BUTTON")]
		public bool HideAccessibilityButton {
			get {
				// Z is the JNI code for a Java boolean. The type code must match the Java field's
				// declared type or the field lookup fails.
				return _members.InstanceFields.GetBooleanValue ("HIDE_ACCESSIBILITY_BUTTON.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("HIDE_ACCESSIBILITY_BUTTON.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapOptions']/field[@name='HIDE_BANNER_MESSAGE']"
		[Register ("HIDE_BANNER_MESSAGE")]
		public bool HideBannerMessage {
			get {
				return _members.InstanceFields.GetBooleanValue ("HIDE_BANNER_MESSAGE.Z", this);
			}
			set {
				// Like the other setters, this changes only the field on this Java instance. Other
				// MapOptions objects are not affected.
				_members.InstanceFields.SetValue ("HIDE_BANNER_MESSAGE.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapOptions']/field[@name='HIDE_DIRECTIONS_CALLOUT']"
		[Register ("HIDE_DIRECTIONS_CALLOUT")]
		public bool HideDirectionsCallout {
			get {
				return _members.InstanceFields.GetBooleanValue ("HIDE_DIRECTIONS_CALLOUT.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("HIDE_DIRECTIONS_CALLOUT.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapOptions']/field[@name='HIDE_DIRECTIONS_CONTROLS']"
		[Register ("HIDE_DIRECTIONS_CONTROLS")]
		public bool HideDirectionsControls {
			get {
				return _members.InstanceFields.GetBooleanValue ("HIDE_DIRECTIONS_CONTROLS.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("HIDE_DIRECTIONS_CONTROLS.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapOptions']/field[@name='HIDE_LEVELS_CONTROL']"
		[Register ("HIDE_LEVELS_CONTROL")]
		public bool HideLevelsControl {
			get {
				// Reads the Java boolean field through _members, using the same pattern as the
				// other Hide properties.
				return _members.InstanceFields.GetBooleanValue ("HIDE_LEVELS_CONTROL.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("HIDE_LEVELS_CONTROL.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapOptions']/field[@name='HIDE_LOADING_SPINNER']"
		[Register ("HIDE_LOADING_SPINNER")]
		public bool HideLoadingSpinner {
			get {
				return _members.InstanceFields.GetBooleanValue ("HIDE_LOADING_SPINNER.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("HIDE_LOADING_SPINNER.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapOptions']/field[@name='HIDE_LOCATION_BUTTON']"
		[Register ("HIDE_LOCATION_BUTTON")]
		public bool HideLocationButton {
			get {
				// Each get and set costs one JNI call, so repeated reads in a loop are not free.
				return _members.InstanceFields.GetBooleanValue ("HIDE_LOCATION_BUTTON.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("HIDE_LOCATION_BUTTON.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapOptions']/field[@name='HIDE_MAP_LABEL']"
		[Register ("HIDE_MAP_LABEL")]
		public bool HideMapLabel {
			get {
				return _members.InstanceFields.GetBooleanValue ("HIDE_MAP_LABEL.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("HIDE_MAP_LABEL.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapOptions']/field[@name='HIDE_OVERVIEW_BUTTON']"
		[Register ("HIDE_OVERVIEW_BUTTON")]
		public bool HideOverviewButton {
			get {
				return _members.InstanceFields.GetBooleanValue ("HIDE_OVERVIEW_BUTTON.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("HIDE_OVERVIEW_BUTTON.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapOptions']/field[@name='HIDE_SELECTED_MARKER_PIN']"
		[Register ("HIDE_SELECTED_MARKER_PIN")]
		public bool HideSelectedMarkerPin {
			get {
				return _members.InstanceFields.GetBooleanValue ("HIDE_SELECTED_MARKER_PIN.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("HIDE_SELECTED_MARKER_PIN.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapOptions']/field[@name='HIDE_WATERMARK']"
		[Register ("HIDE_WATERMARK")]
		[global::System.Obsolete ("deprecated")]
		public bool HideWatermark {
			get {
				// The Obsolete attribute only makes the C# compiler warn. The get and set still
				// reach the Java field.
				return _members.InstanceFields.GetBooleanValue ("HIDE_WATERMARK.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("HIDE_WATERMARK.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapOptions']/field[@name='PLACEMARK_FONT_SIZE']"
		[Register ("PLACEMARK_FONT_SIZE")]
		public int PlacemarkFontSize {
			get {
				// Another I-typed field. The value passes through as a raw int with no unit
				// conversion on this side.
				return _members.InstanceFields.GetInt32Value ("PLACEMARK_FONT_SIZE.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("PLACEMARK_FONT_SIZE.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapOptions']/field[@name='USE_BOTTOMSHEET']"
		[Register ("USE_BOTTOMSHEET")]
		public bool UseBottomsheet {
			get {
				// A plain boolean field accessor with the same lookup path as the Hide properties.
				return _members.InstanceFields.GetBooleanValue ("USE_BOTTOMSHEET.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("USE_BOTTOMSHEET.Z", this, value);
			}
		}

		/// <summary>
		/// Hides the inherited member of the same name, so code in this type gets the handle of the
		/// MapOptions Java class rather than the base Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Activator.CreateInstance(Type, params object[])")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Type.GetType(string)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base Java.Lang.Object uses this class handle, together with ThresholdType, to
			// tell whether an instance is exactly this type or a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Activator.CreateInstance(Type, params object[])")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Type.GetType(string)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Compared against the runtime type of an instance. A mismatch marks it as a subclass
			// whose overrides need the callback path.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference or must leave it to the caller.
		/// </summary>
		protected MapOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapOptions']/constructor[@name='MapOptions' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.MapOptions']]"
		[Register (".ctor", "(Lcom/sysanex/meridian/maps/MapOptions;)V", "")]
		public unsafe MapOptions (global::Com.Sysanex.Meridian.Maps.MapOptions fromOptions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI constructor signature: one MapOptions argument, returning void. It is also
			// the key _members uses to find the constructor.
			const string __id = "(Lcom/sysanex/meridian/maps/MapOptions;)V";

			// A non-zero handle means this wrapper is already bound to a Java object. Creating
			// another here would attach a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __parms = stackalloc JniArgumentValue [1];
				// A null fromOptions is passed as a null Java reference. The Java constructor
				// decides how to handle it.
				__parms [0] = new JniArgumentValue ((fromOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fromOptions).Handle);
				// Creation is split in two so SetHandle can bind this wrapper between allocating
				// the Java object and finishing its construction. This matters when GetType() is a
				// managed subclass rather than MapOptions itself.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __parms);
				// TransferLocalRef hands the JNI local reference to this wrapper, which takes
				// ownership of it from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __parms);
			} finally {
				// Keeps fromOptions reachable until the JNI calls return, so its handle cannot be
				// released by the garbage collector while Java is still using it.
				global::System.GC.KeepAlive (fromOptions);
			}
		}

		/// <summary>
		/// Caches the callback delegate. A static field keeps the delegate alive for as long as
		/// native code may call through it.
		/// </summary>
		static Delegate? cb_fromAttributes_FromAttributes_Landroid_content_Context_Landroid_util_AttributeSet__V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on FromAttributes names this method. The runtime calls it when
		/// registering native methods for a Java subclass, and it builds the delegate only on the
		/// first request.
		/// </summary>
		static Delegate GetFromAttributes_Landroid_content_Context_Landroid_util_AttributeSet_Handler ()
		{
			if (cb_fromAttributes_FromAttributes_Landroid_content_Context_Landroid_util_AttributeSet__V == null)
				cb_fromAttributes_FromAttributes_Landroid_content_Context_Landroid_util_AttributeSet__V = new _JniMarshal_PPLL_V (n_FromAttributes_Landroid_content_Context_Landroid_util_AttributeSet_);
			return cb_fromAttributes_FromAttributes_Landroid_content_Context_Landroid_util_AttributeSet__V;
		}

		/// <summary>
		/// The entry point Java calls when fromAttributes runs on an object whose managed type
		/// overrides FromAttributes.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromAttributes_Landroid_content_Context_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_attrs)
		{
			// If the runtime does not set up the call, the method returns at once without touching
			// any arguments.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __mh))
				return;
			try {
				// Finds or creates the managed wrapper for the Java this. DoNotTransfer is used
				// because JNI, not the wrapper, owns the argument references during the call.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Android.Util.IAttributeSet? attrs = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_attrs, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The ! only silences nullable warnings. A null Java argument still arrives here
				// as null.
				__this.FromAttributes (context!, attrs!);
			} catch (global::System.Exception __ex) {
				// Managed exceptions are handed to the runtime's handler instead of unwinding into
				// Java frames. EndMarshalMethod in the finally block restores the environment on
				// every path.
				__mh.OnUserUnhandledException (ref __envp, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapOptions']/method[@name='fromAttributes' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register ("fromAttributes", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "GetFromAttributes_Landroid_content_Context_Landroid_util_AttributeSet_Handler")]
		public virtual unsafe void FromAttributes (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
		{
			// The name-plus-signature key that _members uses to look up and cache the Java method
			// ID.
			const string __id = "fromAttributes.(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			try {
				var __parms = stackalloc JniArgumentValue [2];
				__parms [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__parms [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// For a managed subclass this makes a non-virtual call to the Java implementation,
				// so an override that calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both arguments are kept alive until the call returns, so their Java handles stay
				// valid throughout.
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapOptions']/method[@name='getFromAttributes' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register ("getFromAttributes", "(Landroid/content/Context;Landroid/util/AttributeSet;)Lcom/sysanex/meridian/maps/MapOptions;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.MapOptions? GetFromAttributes (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
		{
			// A static Java method that returns a MapOptions built from the given context and
			// attribute set.
			const string __id = "getFromAttributes.(Landroid/content/Context;Landroid/util/AttributeSet;)Lcom/sysanex/meridian/maps/MapOptions;";
			try {
				var __parms = stackalloc JniArgumentValue [2];
				__parms [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__parms [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Static calls need no instance, only the class resolved by _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __parms);
				// TransferLocalRef lets the wrapper take over the returned local reference. A null
				// Java result comes back as null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// The cached delegate for the set callback, kept alive the same way as the fromAttributes
		/// one.
		/// </summary>
		static Delegate? cb_set_Set_Lcom_sysanex_meridian_maps_MapOptions__V;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Set and called during native registration. It creates
		/// the delegate once and reuses it after that.
		/// </summary>
		static Delegate GetSet_Lcom_sysanex_meridian_maps_MapOptions_Handler ()
		{
			if (cb_set_Set_Lcom_sysanex_meridian_maps_MapOptions__V == null)
				cb_set_Set_Lcom_sysanex_meridian_maps_MapOptions__V = new _JniMarshal_PPL_V (n_Set_Lcom_sysanex_meridian_maps_MapOptions_);
			return cb_set_Set_Lcom_sysanex_meridian_maps_MapOptions__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Set_Lcom_sysanex_meridian_maps_MapOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			// Returns without calling Set if the runtime declines to enter the marshal method.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __mh))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The options argument is wrapped without taking ownership, because JNI frees the
				// local reference after the call.
				global::Com.Sysanex.Meridian.Maps.MapOptions? options = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapOptions> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Set (options!);
			} catch (global::System.Exception __ex) {
				// Any exception thrown by an override goes to the runtime handler rather than
				// crossing the JNI boundary.
				__mh.OnUserUnhandledException (ref __envp, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapOptions']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.MapOptions']]"
		[Register ("set", "(Lcom/sysanex/meridian/maps/MapOptions;)V", "GetSet_Lcom_sysanex_meridian_maps_MapOptions_Handler")]
		public virtual unsafe void Set (global::Com.Sysanex.Meridian.Maps.MapOptions options)
		{
			// Which fields the Java set copies is decided on the Java side.
			const string __id = "set.(Lcom/sysanex/meridian/maps/MapOptions;)V";
			try {
				var __parms = stackalloc JniArgumentValue [1];
				__parms [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Dispatches to the Java method. For subclasses the call is non-virtual, as in
				// FromAttributes.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
			} finally {
				// Keeps options reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (options);
			}
		}

		static Delegate? cb_setCalloutPanelMaxLines_SetCalloutPanelMaxLines_I_V;
#pragma warning disable 0169
		static Delegate GetSetCalloutPanelMaxLines_IHandler ()
		{
			// The first request creates the delegate, and later requests return the cached one.
			if (cb_setCalloutPanelMaxLines_SetCalloutPanelMaxLines_I_V == null)
				cb_setCalloutPanelMaxLines_SetCalloutPanelMaxLines_I_V = new _JniMarshal_PPI_V (n_SetCalloutPanelMaxLines_I);
			return cb_setCalloutPanelMaxLines_SetCalloutPanelMaxLines_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCalloutPanelMaxLines_I (IntPtr jnienv, IntPtr native__this, int maxLines)
		{
			// The same guard as the other callbacks: no marshalling context means no work.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __mh))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The int arrives already converted by JNI, so only the this reference needs
				// wrapping.
				__this.SetCalloutPanelMaxLines (maxLines);
			} catch (global::System.Exception __ex) {
				__mh.OnUserUnhandledException (ref __envp, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapOptions']/method[@name='setCalloutPanelMaxLines' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCalloutPanelMaxLines", "(I)V", "GetSetCalloutPanelMaxLines_IHandler")]
		public virtual unsafe void SetCalloutPanelMaxLines (int maxLines)
		{
			// The signature (I)V means one Java int argument and no return value.
			const string __id = "setCalloutPanelMaxLines.(I)V";
			// There is no try/finally here because an int is passed by value. No managed object
			// has to be kept alive.
			var __parms = stackalloc JniArgumentValue [1];
			__parms [0] = new JniArgumentValue (maxLines);
			// The value goes to Java unchecked. Whether it also changes the CalloutPanelMaxLines
			// field depends on the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
		}

		static Delegate? cb_setTextSize_SetTextSize_I_V;
#pragma warning disable 0169
		static Delegate GetSetTextSize_IHandler ()
		{
			// Creates the delegate once and keeps it in the static field for native code to call.
			if (cb_setTextSize_SetTextSize_I_V == null)
				cb_setTextSize_SetTextSize_I_V = new _JniMarshal_PPI_V (n_SetTextSize_I);
			return cb_setTextSize_SetTextSize_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetTextSize_I (IntPtr jnienv, IntPtr native__this, int sizeInDP)
		{
			// Skips the call when the runtime does not set up the marshal context.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __mh))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Passes the int through unchanged to the managed SetTextSize, which may be an
				// override.
				__this.SetTextSize (sizeInDP);
			} catch (global::System.Exception __ex) {
				__mh.OnUserUnhandledException (ref __envp, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapOptions']/method[@name='setTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextSize", "(I)V", "GetSetTextSize_IHandler")]
		public virtual unsafe void SetTextSize (int sizeInDP)
		{
			const string __id = "setTextSize.(I)V";
			var __parms = stackalloc JniArgumentValue [1];
			// sizeInDP is passed as a raw int, with no unit conversion done on the managed side.
			__parms [0] = new JniArgumentValue (sizeInDP);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __parms);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapOptions']/method[@name='getDefaultOptions' and count(parameter)=0]"
		public static unsafe global::Com.Sysanex.Meridian.Maps.MapOptions DefaultOptions {
			// The Register attribute sits on the getter because the Java method getDefaultOptions
			// maps to a C# property.
			[Register ("getDefaultOptions", "()Lcom/sysanex/meridian/maps/MapOptions;", "")]
			get {
				const string __id = "getDefaultOptions.()Lcom/sysanex/meridian/maps/MapOptions;";
				// null stands for an empty argument list, since getDefaultOptions takes no
				// parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each read makes a new JNI call and does not cache the result. The ! only
				// suppresses the nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every field accessor and method call
		/// above resolves its ID through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/MapOptions", typeof (MapOptions));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Activator.CreateInstance(Type, params object[])")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Type.GetType(string)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Java.Lang.Object and the runtime use this type's member table instead
			// of the base class's.
			get { return _members; }
		}

		/// <summary>
		/// These explicit interface members forward to the base implementation, so interface calls
		/// behave the same as calls on Java.Lang.Object.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }
		/// <summary>
		/// Removes this wrapper's registration with the runtime using the base class behavior.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () { base.UnregisterFromRuntime (); }
	}
}
