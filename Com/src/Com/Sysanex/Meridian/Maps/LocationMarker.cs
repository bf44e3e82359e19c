/*
 * Exposes a Java map marker class and its nested State enum to C#, forwarding each member through
 * JNI. Managed calls pack their arguments into JniArgumentValue slots and invoke the Java method
 * by name and JNI signature through the shared _members table. The n_ callbacks work the other
 * way: through lazily cached delegates, Java reaches managed overrides of the same methods. A
 * constructor must obtain a Java instance before any other member is used, since every instance
 * call runs against Handle. State wraps the Java enum constants and reads them from static fields
 * on each access rather than caching them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps
{
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/LocationMarker", DoNotGenerateAcw=true)]
	public class LocationMarker : global::Com.Sysanex.Meridian.Maps.Marker {

		/// <summary>
		/// Raw JNI handle of the Java class that _members resolved for this type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes calls routed through the base classes resolve against this Java
		/// class instead of the base Marker class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the class this wrapper binds. Java.Interop
		/// compares an instance's runtime type with it. Exact LocationMarker instances get virtual
		/// dispatch, and managed subclasses get nonvirtual dispatch, so an override that calls base
		/// reaches the Java code instead of recursing into itself.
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
		/// Wraps a Java object that already exists; transfer says whether the new wrapper takes
		/// over the incoming reference or leaves it with its current owner.
		/// </summary>
		protected LocationMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java LocationMarker. Passing Zero to the base leaves Handle unset so the
		/// body can build the Java object itself; a null context or state reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/sysanex/meridian/maps/LocationMarker$State;)V", "")]
		public unsafe LocationMarker (global::Android.Content.Context? context, global::Com.Sysanex.Meridian.Maps.LocationMarker.State? state) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and is activating this
			// managed peer; returning keeps that instance instead of constructing a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack buffer with one slot per parameter, in the order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// StartCreateInstance makes the Java object for the runtime type, so a managed
				// subclass is handled too. SetHandle gives the wrapper ownership of that local
				// reference. FinishCreateInstance then completes construction with the same
				// arguments, so the wrapper is bound before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/sysanex/meridian/maps/LocationMarker$State;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/sysanex/meridian/maps/LocationMarker$State;)V", this, __args);
			} finally {
				// KeepAlive holds context and state reachable until the JNI calls return, so their
				// Java handles stay valid while in use.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getBitmap callback; holding it in a static field keeps it
		/// reachable while Java holds its function pointer.
		/// </summary>
		static Delegate? cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Bitmap. It creates the delegate on first use and
		/// returns that same delegate on every later call.
		/// </summary>
		static Delegate GetGetBitmapHandler ()
		{
			if (cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_ is null)
				cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_ = new _JniMarshal_PP_L (n_GetBitmap);
			return cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Entry point from Java for getBitmap. If BeginMarshalMethod fails, no managed code runs
		/// and Java receives a null handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetBitmap (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __r))
				return default;

			try {
				// DoNotTransfer leaves the incoming this reference owned by Java; the managed
				// Bitmap value goes back as a fresh local reference that Java then owns.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<LocationMarker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Bitmap);
			} catch (global::System.Exception __e) {
				// Exceptions must not unwind across the JNI boundary, so they are handed to the
				// runtime and a null result is returned instead.
				__r.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				// Runs on every path, closing the transition that BeginMarshalMethod opened.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Same cached-delegate pattern as for getBitmap, here for clearCustomColor.
		/// </summary>
		static Delegate? cb_clearCustomColor_ClearCustomColor_Lcom_sysanex_meridian_maps_LocationMarker_State__V;
#pragma warning disable 0169
		static Delegate GetClearCustomColor_Lcom_sysanex_meridian_maps_LocationMarker_State_Handler ()
		{
			if (cb_clearCustomColor_ClearCustomColor_Lcom_sysanex_meridian_maps_LocationMarker_State__V is null)
				cb_clearCustomColor_ClearCustomColor_Lcom_sysanex_meridian_maps_LocationMarker_State__V = new _JniMarshal_PPL_V (n_ClearCustomColor_Lcom_sysanex_meridian_maps_LocationMarker_State_);
			return cb_clearCustomColor_ClearCustomColor_Lcom_sysanex_meridian_maps_LocationMarker_State__V;
		}

		/// <summary>
		/// Bridges Java's clearCustomColor into the managed ClearCustomColor, so a subclass
		/// override receives the call. Both references are resolved without taking ownership.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ClearCustomColor_Lcom_sysanex_meridian_maps_LocationMarker_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			JniTransition __jniTransition;
			JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<LocationMarker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The ! after s only silences the nullable warning and performs no check, so
				// whatever GetObject yields is passed on.
				var s = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.LocationMarker.State> (native_s, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.ClearCustomColor (s!);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for colorForState callbacks, created once by the method below.
		/// </summary>
		static Delegate? cb_colorForState_ColorForState_Lcom_sysanex_meridian_maps_LocationMarker_State__I;
#pragma warning disable 0169
		static Delegate GetColorForState_Lcom_sysanex_meridian_maps_LocationMarker_State_Handler ()
		{
			if (cb_colorForState_ColorForState_Lcom_sysanex_meridian_maps_LocationMarker_State__I is null)
				cb_colorForState_ColorForState_Lcom_sysanex_meridian_maps_LocationMarker_State__I = new _JniMarshal_PPL_I (n_ColorForState_Lcom_sysanex_meridian_maps_LocationMarker_State_);
			return cb_colorForState_ColorForState_Lcom_sysanex_meridian_maps_LocationMarker_State__I;
		}

		/// <summary>
		/// Returns the managed override's int straight to Java; on a failed transition or a caught
		/// exception Java gets 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ColorForState_Lcom_sysanex_meridian_maps_LocationMarker_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			JniTransition __jniTransition;
			JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<LocationMarker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var s = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.LocationMarker.State> (native_s, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.ColorForState (s!);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setCustomColor callbacks.
		/// </summary>
		static Delegate? cb_setCustomColor_SetCustomColor_Lcom_sysanex_meridian_maps_LocationMarker_State_I_V;
#pragma warning disable 0169
		static Delegate GetSetCustomColor_Lcom_sysanex_meridian_maps_LocationMarker_State_IHandler ()
		{
			if (cb_setCustomColor_SetCustomColor_Lcom_sysanex_meridian_maps_LocationMarker_State_I_V is null)
				cb_setCustomColor_SetCustomColor_Lcom_sysanex_meridian_maps_LocationMarker_State_I_V = new _JniMarshal_PPLI_V (n_SetCustomColor_Lcom_sysanex_meridian_maps_LocationMarker_State_I);
			return cb_setCustomColor_SetCustomColor_Lcom_sysanex_meridian_maps_LocationMarker_State_I_V;
		}

		/// <summary>
		/// Bridges setCustomColor; the color arrives as a plain JNI int and is passed on unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCustomColor_Lcom_sysanex_meridian_maps_LocationMarker_State_I (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int color)
		{
			JniTransition __jniTransition;
			JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<LocationMarker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var s = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.LocationMarker.State> (native_s, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.SetCustomColor (s!, color);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setState callbacks.
		/// </summary>
		static Delegate? cb_setState_SetState_Landroid_content_Context_Lcom_sysanex_meridian_maps_LocationMarker_State__V;
#pragma warning disable 0169
		static Delegate GetSetState_Landroid_content_Context_Lcom_sysanex_meridian_maps_LocationMarker_State_Handler ()
		{
			if (cb_setState_SetState_Landroid_content_Context_Lcom_sysanex_meridian_maps_LocationMarker_State__V is null)
				cb_setState_SetState_Landroid_content_Context_Lcom_sysanex_meridian_maps_LocationMarker_State__V = new _JniMarshal_PPLL_V (n_SetState_Landroid_content_Context_Lcom_sysanex_meridian_maps_LocationMarker_State_);
			return cb_setState_SetState_Landroid_content_Context_Lcom_sysanex_meridian_maps_LocationMarker_State__V;
		}

		/// <summary>
		/// Bridges setState, resolving context and state separately, each without taking ownership
		/// of the Java reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetState_Landroid_content_Context_Lcom_sysanex_meridian_maps_LocationMarker_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_s)
		{
			JniTransition __jniTransition;
			JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<LocationMarker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var s = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.LocationMarker.State> (native_s, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.SetState (context!, s!);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java's clearCustomColor. The id string is the method name joined to its JNI
		/// signature, which _members uses to find the method; a null s is sent as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("clearCustomColor", "(Lcom/sysanex/meridian/maps/LocationMarker$State;)V", "GetClearCustomColor_Lcom_sysanex_meridian_maps_LocationMarker_State_Handler")]
		public virtual unsafe void ClearCustomColor (global::Com.Sysanex.Meridian.Maps.LocationMarker.State? s)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearCustomColor.(Lcom/sysanex/meridian/maps/LocationMarker$State;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (s);
			}
		}

		/// <summary>
		/// Returns the int result of Java's colorForState unchanged; s is kept alive until the call
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("colorForState", "(Lcom/sysanex/meridian/maps/LocationMarker$State;)I", "GetColorForState_Lcom_sysanex_meridian_maps_LocationMarker_State_Handler")]
		public virtual unsafe int ColorForState (global::Com.Sysanex.Meridian.Maps.LocationMarker.State? s)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("colorForState.(Lcom/sysanex/meridian/maps/LocationMarker$State;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (s);
			}
		}

		/// <summary>
		/// Overrides the base Marker's Bitmap to read it through this class's getBitmap.
		/// TransferLocalRef makes the returned wrapper own the local reference.
		/// </summary>
		public override unsafe global::Android.Graphics.Bitmap? Bitmap {
			[global::Android.Runtime.Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
			get {
				const string __id = "getBitmap.()Landroid/graphics/Bitmap;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Sends the state and color to Java's setCustomColor. Only s needs KeepAlive, because
		/// color is copied into its slot by value.
		/// </summary>
		[global::Android.Runtime.Register ("setCustomColor", "(Lcom/sysanex/meridian/maps/LocationMarker$State;I)V", "GetSetCustomColor_Lcom_sysanex_meridian_maps_LocationMarker_State_IHandler")]
		public virtual unsafe void SetCustomColor (global::Com.Sysanex.Meridian.Maps.LocationMarker.State? s, int color)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
				__args [1] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomColor.(Lcom/sysanex/meridian/maps/LocationMarker$State;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (s);
			}
		}

		/// <summary>
		/// Both references are kept alive through the call, and a null for either is passed as Java
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("setState", "(Landroid/content/Context;Lcom/sysanex/meridian/maps/LocationMarker$State;)V", "GetSetState_Landroid_content_Context_Lcom_sysanex_meridian_maps_LocationMarker_State_Handler")]
		public virtual unsafe void SetState (global::Android.Content.Context? context, global::Com.Sysanex.Meridian.Maps.LocationMarker.State? s)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setState.(Landroid/content/Context;Lcom/sysanex/meridian/maps/LocationMarker$State;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (s);
			}
		}

		/// <summary>
		/// JNI lookup table shared by every member of the outer class, binding the Java class name
		/// to LocationMarker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/LocationMarker", typeof (LocationMarker));

		/// <summary>
		/// Wraps the Java enum nested in LocationMarker, where $ is the JNI separator for nested
		/// classes. It has its own _members, separate from the outer class.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/LocationMarker$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant getter reads the Java static field on every access and wraps the
			/// returned local reference; the ! only silences the nullable warning.
			/// </summary>
			[global::Android.Runtime.Register ("BLUETOOTH")]
			public static global::Com.Sysanex.Meridian.Maps.LocationMarker.State Bluetooth {
				get {
					const string __id = "BLUETOOTH.Lcom/sysanex/meridian/maps/LocationMarker$State;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.LocationMarker.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("GPS")]
			public static global::Com.Sysanex.Meridian.Maps.LocationMarker.State Gps {
				get {
					const string __id = "GPS.Lcom/sysanex/meridian/maps/LocationMarker$State;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.LocationMarker.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("OLD")]
			public static global::Com.Sysanex.Meridian.Maps.LocationMarker.State Old {
				get {
					const string __id = "OLD.Lcom/sysanex/meridian/maps/LocationMarker$State;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.LocationMarker.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("SIMULATED")]
			public static global::Com.Sysanex.Meridian.Maps.LocationMarker.State Simulated {
				get {
					const string __id = "SIMULATED.Lcom/sysanex/meridian/maps/LocationMarker$State;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.LocationMarker.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("WIFI")]
			public static global::Com.Sysanex.Meridian.Maps.LocationMarker.State Wifi {
				get {
					const string __id = "WIFI.Lcom/sysanex/meridian/maps/LocationMarker$State;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.LocationMarker.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static IntPtr class_ref {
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

			/// <summary>
			/// Internal, so managed code cannot create new constants; wrappers exist only around
			/// values that Java already holds.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks up a constant by its exact Java name: ValueOf("GPS") yields the same constant
			/// as Gps, while "gps" matches nothing and Java's valueOf throws.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/sysanex/meridian/maps/LocationMarker$State;", "")]
			public static unsafe global::Com.Sysanex.Meridian.Maps.LocationMarker.State? ValueOf (string? name)
			{
				// The Java string is a local reference made here and deleted in finally, after the
				// call has used it.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sysanex/meridian/maps/LocationMarker$State;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.LocationMarker.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns the constants in the Java enum's declaration order as a managed array;
			/// TransferLocalRef lets the conversion take over the Java array reference.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/sysanex/meridian/maps/LocationMarker$State;", "")]
			public static unsafe global::Com.Sysanex.Meridian.Maps.LocationMarker.State?[]? Values ()
			{
				const string __id = "values.()[Lcom/sysanex/meridian/maps/LocationMarker$State;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Sysanex.Meridian.Maps.LocationMarker.State?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Meridian.Maps.LocationMarker.State));
				} finally {
				}
			}

			/// <summary>
			/// Resolves the enum's fields and methods against the nested Java class, not against
			/// LocationMarker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/LocationMarker$State", typeof (State));
		}
	}
}
