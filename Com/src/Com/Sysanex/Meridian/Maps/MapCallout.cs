/*
 * Exposes a Java callout view class to .NET. MapCallout properties and methods pass their calls
 * through JNI to the Java object by looking up the method by name and signature in the shared
 * `_members` table. Each Java-visible member also has a lazily cached delegate, named in its
 * `Register` attribute, that points to a static `n_` method. Java uses these to call managed code:
 * each `n_` method opens a marshal scope, finds the managed peer, calls the virtual member, and
 * passes any exception to the runtime. The nested listener interface has two adapters. The invoker
 * wraps a listener that exists only on the Java side. The implementor turns the Java callback into
 * a .NET `EventHandler` call with a stored sender.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using Java.Util;
using Org.Json;

namespace Com.Sysanex.Meridian.Maps
{
	/// <summary>
	/// <para>The callout view that is shown above a <see cref="T:Com.Sysanex.Meridian.Maps.Placemark" />.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/MapCallout", DoNotGenerateAcw=true)]
	public class MapCallout : global::Android.Widget.RelativeLayout {
		/// <summary>
		/// Handle of the Java class reference held by `_members`; the same value `ThresholdClass`
		/// returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the runtime at the shared `_members` table, so every instance call on this type
		/// resolves method IDs against the MapCallout Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` give the declaring Java class and managed type. The
		/// runtime compares these with the instance's actual type when it chooses virtual or
		/// non-virtual dispatch.
		/// </summary>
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

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. `transfer` says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected MapCallout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapCallout']/constructor[@name='MapCallout' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MapCallout (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, for example when Java built the
			// object and the runtime is attaching its managed side. Creating a second Java
			// instance would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The JNI arguments live on the stack, so they are only valid for the duration of
				// this constructor call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or attrs is passed as a null Java reference, not as an error.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// `GetType()` is passed rather than a fixed type, so a managed subclass gets an
				// instance of its own registered Java class. The handle is set before
				// `FinishCreateInstance` runs the Java constructor, so any callbacks made during
				// construction can find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the native constructor has finished
				// with their raw handles; otherwise the collector could finalize them mid-call.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Built once on first request and then reused. The static field keeps the delegate
		/// reachable while native code holds a pointer to it.
		/// </summary>
		static Delegate cb_getDirectionsButtonEnabled_GetDirectionsButtonEnabled_Z;
		static Delegate GetGetDirectionsButtonEnabledHandler ()
		{
			if (cb_getDirectionsButtonEnabled_GetDirectionsButtonEnabled_Z == null)
				cb_getDirectionsButtonEnabled_GetDirectionsButtonEnabled_Z = new _JniMarshal_PP_B (n_GetDirectionsButtonEnabled);
			return cb_getDirectionsButtonEnabled_GetDirectionsButtonEnabled_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetDirectionsButtonEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal scope cannot be entered, managed code is skipped and Java receives
			// false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				// `DoNotTransfer` is used because the `this` reference belongs to the Java caller;
				// the lookup returns the existing managed peer, so an override of
				// `DirectionsButtonEnabled` is what runs.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapCallout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.DirectionsButtonEnabled;
				// JNI booleans are bytes, so true becomes 1 and false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime instead of unwinding through Java frames, and
				// the default value (0, meaning false) is returned.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate cb_setDirectionsButtonEnabled_SetDirectionsButtonEnabled_Z_V;
		static Delegate GetSetDirectionsButtonEnabled_ZHandler ()
		{
			if (cb_setDirectionsButtonEnabled_SetDirectionsButtonEnabled_Z_V == null)
				cb_setDirectionsButtonEnabled_SetDirectionsButtonEnabled_Z_V = new _JniMarshal_PPB_V (n_SetDirectionsButtonEnabled_Z);
			return cb_setDirectionsButtonEnabled_SetDirectionsButtonEnabled_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDirectionsButtonEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
		{
			// Same entry protocol as the getter callback; there is nothing to return on failure.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapCallout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true, so both 1 and 255 set the property to true.
				bool enabled = native_enabled != 0;
				__this.DirectionsButtonEnabled = enabled;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapCallout']/property[@name='directionsButtonEnabled']"
		public virtual unsafe bool DirectionsButtonEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapCallout']/method[@name='getDirectionsButtonEnabled' and count(parameter)=0]"
			[Register ("getDirectionsButtonEnabled", "()Z", "GetGetDirectionsButtonEnabledHandler")]
			get  {
				// The key combines the Java method name and its JNI signature; `()Z` means no
				// parameters and a boolean return.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDirectionsButtonEnabled.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapCallout']/method[@name='setDirectionsButtonEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDirectionsButtonEnabled", "(Z)V", "GetSetDirectionsButtonEnabled_ZHandler")]
			set  {
				// The bool is passed straight through as the only argument of `(Z)V`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDirectionsButtonEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Callback delegate for Java's `getTitle`, cached in the same way as the boolean handlers.
		/// </summary>
		static Delegate cb_getTitle_GetTitle_Ljava_lang_String_;
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle_GetTitle_Ljava_lang_String_ == null)
				cb_getTitle_GetTitle_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetTitle);
			return cb_getTitle_GetTitle_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			// On failure this returns a null Java string.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapCallout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.Title;
				// Converts the managed title into a new Java string reference that is handed back
				// to the Java caller.
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate cb_setTitle_SetTitle_Ljava_lang_String__V;
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_SetTitle_Ljava_lang_String__V == null)
				cb_setTitle_SetTitle_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_SetTitle_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapCallout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming string reference belongs to the caller, so it is only read here,
				// not released.
				string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
				// The null-forgiving operator does not change the value; a null Java string
				// reaches the setter as null.
				__this.Title = title!;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapCallout']/property[@name='title']"
		public virtual unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapCallout']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get  {
				// `TransferLocalRef` lets `GetString` release the returned local reference once
				// the managed string has been built.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapCallout']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set  {
				// Creates a local Java string for the call. The `finally` deletes it even if the
				// call throws, so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate Java uses to reach a managed override of `SetDetails`.
		/// </summary>
		static Delegate cb_setDetails_SetDetails_Ljava_lang_String__V;
		static Delegate GetSetDetails_Ljava_lang_String_Handler ()
		{
			if (cb_setDetails_SetDetails_Ljava_lang_String__V == null)
				cb_setDetails_SetDetails_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetDetails_Ljava_lang_String_);
			return cb_setDetails_SetDetails_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDetails_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_details)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapCallout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? details = JNIEnv.GetString (native_details, JniHandleOwnership.DoNotTransfer);
				// Forwards the details string, which may be null, to the virtual `SetDetails`.
				__this.SetDetails (details!);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapCallout']/method[@name='setDetails' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDetails", "(Ljava/lang/String;)V", "GetSetDetails_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDetails (string? details)
		{
			// Same create, pass, delete pattern as the `Title` setter. Details has no matching
			// getter here; Java can only be told the value.
			IntPtr native_details = JNIEnv.NewString (details);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_details);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDetails.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_details);
			}
		}

		/// <summary>
		/// Delegate for `setListener`, created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_setListener_SetListener_Lcom_sysanex_meridian_maps_MapCallout_MapCalloutListener__V;
		static Delegate GetSetListener_Lcom_sysanex_meridian_maps_MapCallout_MapCalloutListener_Handler ()
		{
			if (cb_setListener_SetListener_Lcom_sysanex_meridian_maps_MapCallout_MapCalloutListener__V == null)
				cb_setListener_SetListener_Lcom_sysanex_meridian_maps_MapCallout_MapCalloutListener__V = new _JniMarshal_PPL_V (n_SetListener_Lcom_sysanex_meridian_maps_MapCallout_MapCalloutListener_);
			return cb_setListener_SetListener_Lcom_sysanex_meridian_maps_MapCallout_MapCalloutListener__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetListener_Lcom_sysanex_meridian_maps_MapCallout_MapCalloutListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapCallout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The listener is looked up as a managed object. A listener built in Java has no
				// managed peer, and the `Register` attribute on `IMapCalloutListener` names
				// `IMapCalloutListenerInvoker` as the wrapper to use for it.
				var listener = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Maps.MapCallout.IMapCalloutListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
				// Routes Java's `setListener` through the virtual `SetListener`, so managed
				// overrides see calls made from Java as well.
				__this.SetListener (listener);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapCallout']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.MapCallout.MapCalloutListener']]"
		[Register ("setListener", "(Lcom/sysanex/meridian/maps/MapCallout$MapCalloutListener;)V", "GetSetListener_Lcom_sysanex_meridian_maps_MapCallout_MapCalloutListener_Handler")]
		public virtual unsafe void SetListener (global::Com.Sysanex.Meridian.Maps.MapCallout.IMapCalloutListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null Java reference; the shown code does not reject
				// it.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setListener.(Lcom/sysanex/meridian/maps/MapCallout$MapCalloutListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received and stored its own
				// reference.
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_setPlacemarkTextMaxLines_SetPlacemarkTextMaxLines_I_V;
#pragma warning disable 0169
		static Delegate GetSetPlacemarkTextMaxLines_IHandler ()
		{
			if (cb_setPlacemarkTextMaxLines_SetPlacemarkTextMaxLines_I_V == null)
				cb_setPlacemarkTextMaxLines_SetPlacemarkTextMaxLines_I_V = new _JniMarshal_PPI_V (n_SetPlacemarkTextMaxLines_I);
			return cb_setPlacemarkTextMaxLines_SetPlacemarkTextMaxLines_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPlacemarkTextMaxLines_I (IntPtr jnienv, IntPtr native__this, int maxLines)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapCallout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// `maxLines` arrives as a plain int and is forwarded unchanged; no range check
				// happens on the managed side.
				__this.SetPlacemarkTextMaxLines (maxLines);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapCallout']/method[@name='setPlacemarkTextMaxLines' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPlacemarkTextMaxLines", "(I)V", "GetSetPlacemarkTextMaxLines_IHandler")]
		public virtual unsafe void SetPlacemarkTextMaxLines (int maxLines)
		{
			// The int is passed unchanged as the `(I)V` argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxLines);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlacemarkTextMaxLines.(I)V", this, __args);
		}

		/// <summary>
		/// Wraps this callout as the sender, so handlers attached to the returned implementor
		/// receive this MapCallout as their sender argument.
		/// </summary>
		private MapCallout.IMapCalloutListenerImplementor __CreateIMapCalloutListenerImplementor()
		{
			return new MapCallout.IMapCalloutListenerImplementor(this);
		}

		/// <summary>
		/// Per-class table of Java method and constructor IDs. Every `InstanceMethods` call above
		/// resolves its name-and-signature key through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/MapCallout", typeof (MapCallout));
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps']/interface[@name='MapCallout.MapCalloutListener']"
		[Register ("com/sysanex/meridian/maps/MapCallout$MapCalloutListener", "", "Com.Sysanex.Meridian.Maps.MapCallout/IMapCalloutListenerInvoker")]
		public interface IMapCalloutListener : IJavaObject, IDisposable, IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/interface[@name='MapCallout.MapCalloutListener']/method[@name='onCalloutClicked' and count(parameter)=0]"
			[Register ("onCalloutClicked", "()V", "GetOnCalloutClickedHandler:Com.Sysanex.Meridian.Maps.MapCallout/IMapCalloutListenerInvoker, libMeridianAndroid")]
			void OnCalloutClicked ();
		}

		/// <summary>
		/// Managed face of a Java object that implements `MapCalloutListener` without a .NET
		/// counterpart. `DoNotGenerateAcw` means no new Java class is created for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/MapCallout$MapCalloutListener", DoNotGenerateAcw=true)]
		internal class IMapCalloutListenerInvoker : global::Java.Lang.Object, global::Com.Sysanex.Meridian.Maps.MapCallout.IMapCalloutListener {

			/// <summary>
			/// A separate member table for the listener interface, so interface method IDs are
			/// looked up on the interface, not on MapCallout.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_maps_MapCallout_MapCalloutListener = new XAPeerMembers ("com/sysanex/meridian/maps/MapCallout$MapCalloutListener", typeof (IMapCalloutListenerInvoker));

			static IntPtr java_class_ref {
				get {	return _members_com_sysanex_meridian_maps_MapCallout_MapCalloutListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_meridian_maps_MapCallout_MapCalloutListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_meridian_maps_MapCallout_MapCalloutListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_meridian_maps_MapCallout_MapCalloutListener.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this when wrapping an existing Java listener; `transfer` decides
			/// who owns `handle`.
			/// </summary>
			public IMapCalloutListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			static Delegate cb_onCalloutClicked_OnCalloutClicked_V;
			/// <summary>
			/// Delegate named in the interface's `Register` attribute, used when Java calls
			/// `onCalloutClicked` on an object whose implementation lives in managed code.
			/// </summary>
			static Delegate GetOnCalloutClickedHandler ()
			{
				if (cb_onCalloutClicked_OnCalloutClicked_V == null)
					cb_onCalloutClicked_OnCalloutClicked_V = new _JniMarshal_PP_V (n_OnCalloutClicked);
				return cb_onCalloutClicked_OnCalloutClicked_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnCalloutClicked (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					// The lookup returns whatever managed object backs the Java listener, such as
					// an `IMapCalloutListenerImplementor`, so the click reaches its
					// `OnCalloutClicked`.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapCallout.IMapCalloutListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnCalloutClicked ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			public unsafe void OnCalloutClicked ()
			{
				// Forwards the call to the wrapped Java listener; interface methods are always
				// dispatched virtually.
				_members_com_sysanex_meridian_maps_MapCallout_MapCalloutListener.InstanceMethods.InvokeAbstractVoidMethod ("onCalloutClicked.()V", this, null);
			}

			/// <summary>
			/// Explicit `IJavaPeerable` members forward to the `Java.Lang.Object` base, which
			/// already tracks identity and the peer reference.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();

			/// <summary>
			/// Unmanaged entry point. It waits for pending bridge processing before touching
			/// managed objects, then reuses `n_OnCalloutClicked`. Anything that still escapes is
			/// reported as unhandled rather than left to cross into native code.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnCalloutClicked_mm_wrapper (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					n_OnCalloutClicked (jnienv, native__this);
				} catch (global::System.Exception __e) {
					global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__e);
				}
			}

		}

		/// <summary>
		/// Registered under its own Java class name so an instance can be passed to Java as a real
		/// `MapCalloutListener`. Java click callbacks come back here and fire `Handler`.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/sysanex/meridian/maps/MapCallout_MapCalloutListenerImplementor")]
		internal sealed class IMapCalloutListenerImplementor : global::Java.Lang.Object, IMapCalloutListener {
			/// <summary>
			/// Object passed as the first argument to every handler invocation; set once the Java
			/// peer has been created.
			/// </summary>
			object sender;

			/// <summary>
			/// Public multicast delegate; callers add or remove handlers directly, and an empty
			/// list makes clicks a no-op.
			/// </summary>
			public global::System.EventHandler? Handler;

			public unsafe IMapCalloutListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the Java peer already exists, the constructor returns at once without
				// creating another one, and `sender` is not set on this path.
				if (Handle != IntPtr.Zero)
					return;

				// Calls the no-argument Java constructor `()V` of the class registered for this
				// type.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				
				this.sender = sender;
			}

			public void OnCalloutClicked ()
			{
				// Copying to a local first means a handler removed on another thread between the
				// check and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Returns true once every handler has been removed, so a caller can tell that the
			/// implementor no longer has anything to notify.
			/// </summary>
			internal static bool __IsEmpty (IMapCalloutListenerImplementor value)
			{
				return value.Handler == null;
			}

			/// <summary>
			/// Same base forwarding as the invoker, so both adapters present one consistent peer
			/// identity to the runtime.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();

		}
		
	}
}
