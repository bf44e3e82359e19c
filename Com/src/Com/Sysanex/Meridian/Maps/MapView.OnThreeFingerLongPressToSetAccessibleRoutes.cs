/*
 * Connects C# and the Java MapView class in both directions, for gestures, transform and SKU
 * notices, map scrolling, route restore, direction path styling and the accessible-routes switch.
 * For calls from C#, each public method packs its arguments into a stack array of JNI values and
 * invokes the Java method named by a name-plus-signature string through _members. For calls from
 * Java into C# overrides, each static Get…Handler method creates a delegate once and caches it in
 * a static cb_ field. That delegate points at an n_ method, which opens a marshal scope, wraps the
 * raw JNI handles as managed objects and calls the public virtual method. The n_ method then
 * closes the scope whether or not the call threw.
 */
using System;


using System.Runtime.CompilerServices;

using AndroidX.Fragment.App;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Database;
using Android.Database.Sqlite;
using Android.Net;
using Android.OS;
using AndroidX.Lifecycle;
using Android.Text;
using Android.Views;
using Android.Views.Animations;
using Java.Interop;
using Android.Runtime;
using Android.Widget;

namespace Com.Sysanex.Meridian.Maps {
	public partial class MapView : global::Android.Widget.FrameLayout, global::Com.Sysanex.Meridian.Internal.Util.Sku.ISkuChangedListener, global::Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener, global::Com.Sysanex.Meridian.Maprender.IGLMapViewListener, global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener, global::Com.Sysanex.Meridian.Maps.Directions.Directions.IDirectionsRequestListener {
		/// <summary>
		/// The registration ties the Java name "onThreeFingerLongPress" and its JNI signature "()V"
		/// (no arguments, void result) to this method. It also names
		/// GetOnThreeFingerLongPressHandler as the method the runtime asks for the callback
		/// delegate when a Java subclass must reach a C# override.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onThreeFingerLongPress", "()V", "GetOnThreeFingerLongPressHandler")]
		public virtual unsafe void OnThreeFingerLongPress ()
		{
			// The lookup key is the Java method name, a dot, then the exact JNI signature; if
			// either part differs from the Java declaration, the method ID lookup fails at call
			// time.
			const string __id = "onThreeFingerLongPress.()V";
			// Null stands for an empty argument list. Java.Interop makes a normal virtual call
			// when the object's runtime type is this class. For a C# subclass it calls Java
			// non-virtually, so the call cannot loop back into the C# override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning disable 0169
		/// <summary>
		/// The ??= builds the delegate only on the first request and stores it in a static field.
		/// Later registrations get the same instance, and the stored reference keeps the delegate
		/// from being collected while native code may still call it.
		/// </summary>
		static Delegate GetOnThreeFingerLongPressHandler ()
		{
			return cb_onThreeFingerLongPress_OnThreeFingerLongPress_V ??= new _JniMarshal_PP_V (n_OnThreeFingerLongPress);
		}

		/// <summary>
		/// Exceptions caught in this method are reported through the runtime below, so a debugger
		/// that honours this attribute does not stop on them as user-unhandled.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnThreeFingerLongPress (IntPtr jnienv, IntPtr native__this)
		{
			// When the runtime cannot enter a managed call from this thread or environment, the
			// callback returns at once and the C# method is never run.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
				return;
			try {
				// DoNotTransfer leaves the JNI reference owned by the Java caller, so the wrapper
				// found or created here does not release it. The ! assumes Java always passes a
				// live receiver.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calling the public virtual method sends the callback on to any C# override.
				__this.OnThreeFingerLongPress ();
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind through JNI frames, so it is handed to the
				// runtime, which turns it into the platform's unhandled-exception handling.
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				// Placed in finally so every successful BeginMarshalMethod is paired with exactly
				// one EndMarshalMethod, even when the call threw.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes one android.graphics.Matrix and returns void; the managed parameter
		/// is nullable because Java may pass null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onTransformUpdated", "(Landroid/graphics/Matrix;)V", "GetOnTransformUpdated_Landroid_graphics_Matrix_Handler")]
		public virtual unsafe void OnTransformUpdated (global::Android.Graphics.Matrix? transform)
		{
			const string __id = "onTransformUpdated.(Landroid/graphics/Matrix;)V";
			try {
				// Each stack slot must match the position and type of the JNI signature, here one
				// object reference in slot 0.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed Matrix is sent as IntPtr.Zero, which Java receives as null;
				// otherwise the wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((transform == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transform).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so a finalizer
				// cannot free the handle placed in the argument array while Java is still using
				// it.
				global::System.GC.KeepAlive (transform);
			}
		}
#pragma warning disable 0169
		static Delegate GetOnTransformUpdated_Landroid_graphics_Matrix_Handler ()
		{
			return cb_onTransformUpdated_OnTransformUpdated_Landroid_graphics_Matrix__V ??= new _JniMarshal_PPL_V (n_OnTransformUpdated_Landroid_graphics_Matrix_);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnTransformUpdated_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transform)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// When Java passes null, native_transform is zero and transform becomes null, so
				// overrides must accept a null matrix.
				var transform = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_transform, JniHandleOwnership.DoNotTransfer);
				__this.OnTransformUpdated (transform);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onTwoFingerLongPress", "()V", "GetOnTwoFingerLongPressHandler")]
		public virtual unsafe void OnTwoFingerLongPress ()
		{
			const string __id = "onTwoFingerLongPress.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the three-finger handler, with its own static field so the two
		/// gestures never share a delegate.
		/// </summary>
		static Delegate GetOnTwoFingerLongPressHandler ()
		{
			return cb_onTwoFingerLongPress_OnTwoFingerLongPress_V ??= new _JniMarshal_PP_V (n_OnTwoFingerLongPress);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnTwoFingerLongPress (IntPtr jnienv, IntPtr native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTwoFingerLongPress ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onTwoFingerTap", "(FF)V", "GetOnTwoFingerTap_FFHandler")]
		public virtual unsafe void OnTwoFingerTap (float x, float y)
		{
			const string __id = "onTwoFingerTap.(FF)V";
			// Two floats are passed by value, so no wrapper needs to be kept alive and no
			// try/finally is used.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order follows the "(FF)" signature: x first, then y; swapping them would mirror
			// the tap point across the diagonal.
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning disable 0169
		static Delegate GetOnTwoFingerTap_FFHandler ()
		{
			return cb_onTwoFingerTap_OnTwoFingerTap_FF_V ??= new _JniMarshal_PPFF_V (n_OnTwoFingerTap_FF);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnTwoFingerTap_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTwoFingerTap (x, y);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onSkuChanged", "(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)V", "GetOnSkuChanged_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void OnSkuChanged (global::Java.Lang.Boolean? useMaps, global::Java.Lang.Boolean? useBlueDot, global::Java.Lang.Boolean? useTags)
		{
			// The three arguments are java.lang.Boolean objects rather than primitives, so each
			// can be null as well as true or false.
			const string __id = "onSkuChanged.(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null flag is sent as a Java null, not as false; for example, useMaps null with
				// useBlueDot true passes IntPtr.Zero then a Boolean handle.
				__args [0] = new JniArgumentValue ((useMaps == null) ? IntPtr.Zero : ((global::Java.Lang.Object) useMaps).Handle);
				__args [1] = new JniArgumentValue ((useBlueDot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) useBlueDot).Handle);
				__args [2] = new JniArgumentValue ((useTags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) useTags).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers are kept alive until after the call, each one separately,
				// because any of them may be the only reference to its handle.
				global::System.GC.KeepAlive (useMaps);
				global::System.GC.KeepAlive (useBlueDot);
				global::System.GC.KeepAlive (useTags);
			}
		}

		/// <summary>
		/// The JNI signature takes a PointF and a MapInfo ZoomLevel and returns a RectF; the $ in
		/// the type name marks ZoomLevel as nested in MapInfo.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("rectWithCenter", "(Landroid/graphics/PointF;Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;)Landroid/graphics/RectF;", "GetRectWithCenter_Landroid_graphics_PointF_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_Handler")]
		public virtual unsafe global::Android.Graphics.RectF? RectWithCenter (global::Android.Graphics.PointF? centerPoint, global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel? zoomLevel)
		{
			const string __id = "rectWithCenter.(Landroid/graphics/PointF;Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;)Landroid/graphics/RectF;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((centerPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) centerPoint).Handle);
				__args [1] = new JniArgumentValue ((zoomLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zoomLevel).Handle);
				// The object variant of the invoke returns a JNI local reference to the RectF that
				// Java produced.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the local reference to the new wrapper, which takes over
				// releasing it; a null result yields a null RectF.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (centerPoint);
				global::System.GC.KeepAlive (zoomLevel);
			}
		}
#pragma warning disable 0169
		static Delegate GetRectWithCenter_Landroid_graphics_PointF_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_Handler ()
		{
			return cb_rectWithCenter_RectWithCenter_Landroid_graphics_PointF_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel__Landroid_graphics_RectF_ ??= new _JniMarshal_PPLL_L (n_RectWithCenter_Landroid_graphics_PointF_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_RectWithCenter_Landroid_graphics_PointF_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_centerPoint, IntPtr native_zoomLevel)
		{
			// When the marshal scope cannot be entered, IntPtr.Zero is returned, which Java sees
			// as a null RectF.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
				return IntPtr.Zero;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var centerPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_centerPoint, JniHandleOwnership.DoNotTransfer);
				var zoomLevel = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (native_zoomLevel, JniHandleOwnership.DoNotTransfer);
				// The managed RectF is turned into a new local JNI handle for Java to own; a null
				// result becomes IntPtr.Zero.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RectWithCenter (centerPoint, zoomLevel));
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				// After the runtime handles the exception, default (IntPtr.Zero) is returned, so
				// Java gets null rather than a stale handle.
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169
		[global::Android.Runtime.RegisterAttribute ("restartLocationManager", "()V", "GetRestartLocationManagerHandler")]
		public virtual unsafe void RestartLocationManager ()
		{
			const string __id = "restartLocationManager.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning disable 0169
		static Delegate GetRestartLocationManagerHandler ()
		{
			return cb_restartLocationManager_RestartLocationManager_V ??= new _JniMarshal_PP_V (n_RestartLocationManager);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_RestartLocationManager (IntPtr jnienv, IntPtr native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RestartLocationManager ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature pairs a Route object with a primitive int, matching the Route and
		/// stepIndex parameters in that order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("restoreRoute", "(Lcom/sysanex/meridian/maps/directions/Route;I)V", "GetRestoreRoute_Lcom_sysanex_meridian_maps_directions_Route_IHandler")]
		public virtual unsafe void RestoreRoute (global::Com.Sysanex.Meridian.Maps.Directions.Route? route, int stepIndex)
		{
			const string __id = "restoreRoute.(Lcom/sysanex/meridian/maps/directions/Route;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((route == null) ? IntPtr.Zero : ((global::Java.Lang.Object) route).Handle);
				// The step index is copied as a plain jint with no range check on this side; any
				// bounds rules lie with the Java method.
				__args [1] = new JniArgumentValue (stepIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the Route needs keeping alive; the int has no handle.
				global::System.GC.KeepAlive (route);
			}
		}
#pragma warning disable 0169
		static Delegate GetRestoreRoute_Lcom_sysanex_meridian_maps_directions_Route_IHandler ()
		{
			return cb_restoreRoute_RestoreRoute_Lcom_sysanex_meridian_maps_directions_Route_I_V ??= new _JniMarshal_PPLI_V (n_RestoreRoute_Lcom_sysanex_meridian_maps_directions_Route_I);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_RestoreRoute_Lcom_sysanex_meridian_maps_directions_Route_I (IntPtr jnienv, IntPtr native__this, IntPtr native_route, int stepIndex)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero native_route becomes a null Route, which is passed on to the override as
				// is.
				var route = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route> (native_route, JniHandleOwnership.DoNotTransfer);
				__this.RestoreRoute (route, stepIndex);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments and no result, so the call passes null for the argument array, as the other
		/// void no-argument methods do.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("scrollToOverview", "()V", "GetScrollToOverviewHandler")]
		public virtual unsafe void ScrollToOverview ()
		{
			const string __id = "scrollToOverview.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning disable 0169
		static Delegate GetScrollToOverviewHandler ()
		{
			return cb_scrollToOverview_ScrollToOverview_V ??= new _JniMarshal_PP_V (n_ScrollToOverview);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_ScrollToOverview (IntPtr jnienv, IntPtr native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ScrollToOverview ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Four ScrollToRect overloads share the Java name scrollToRect and differ only by
		/// signature. Each needs its own __id, connector and cached delegate, or Java would bind
		/// the wrong overload.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("scrollToRect", "(Landroid/graphics/RectF;)V", "GetScrollToRect_Landroid_graphics_RectF_Handler")]
		public virtual unsafe void ScrollToRect (global::Android.Graphics.RectF? target)
		{
			const string __id = "scrollToRect.(Landroid/graphics/RectF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (target);
			}
		}
#pragma warning disable 0169
		static Delegate GetScrollToRect_Landroid_graphics_RectF_Handler ()
		{
			return cb_scrollToRect_ScrollToRect_Landroid_graphics_RectF__V ??= new _JniMarshal_PPL_V (n_ScrollToRect_Landroid_graphics_RectF_);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_ScrollToRect_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var target = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_target, JniHandleOwnership.DoNotTransfer);
				__this.ScrollToRect (target);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The "Z" in the signature is a JNI boolean, carried here by the managed bool animated.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("scrollToRect", "(Landroid/graphics/RectF;Z)V", "GetScrollToRect_Landroid_graphics_RectF_ZHandler")]
		public virtual unsafe void ScrollToRect (global::Android.Graphics.RectF? target, bool animated)
		{
			const string __id = "scrollToRect.(Landroid/graphics/RectF;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				// The bool goes into the JNI value as a jboolean, one byte that is 1 for true and
				// 0 for false.
				__args [1] = new JniArgumentValue (animated);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (target);
			}
		}
#pragma warning disable 0169
		static Delegate GetScrollToRect_Landroid_graphics_RectF_ZHandler ()
		{
			return cb_scrollToRect_ScrollToRect_Landroid_graphics_RectF_Z_V ??= new _JniMarshal_PPLB_V (n_ScrollToRect_Landroid_graphics_RectF_Z);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_ScrollToRect_Landroid_graphics_RectF_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_target, sbyte native_animated)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var target = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_target, JniHandleOwnership.DoNotTransfer);
				// Any nonzero byte counts as true: 1 gives true, 0 gives false.
				var animated = native_animated != 0;
				__this.ScrollToRect (target, animated);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The "F" overload adds a float heading in place of the animated flag; the heading is
		/// passed on unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("scrollToRect", "(Landroid/graphics/RectF;F)V", "GetScrollToRect_Landroid_graphics_RectF_FHandler")]
		public virtual unsafe void ScrollToRect (global::Android.Graphics.RectF? target, float heading)
		{
			const string __id = "scrollToRect.(Landroid/graphics/RectF;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [1] = new JniArgumentValue (heading);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (target);
			}
		}
#pragma warning disable 0169
		static Delegate GetScrollToRect_Landroid_graphics_RectF_FHandler ()
		{
			return cb_scrollToRect_ScrollToRect_Landroid_graphics_RectF_F_V ??= new _JniMarshal_PPLF_V (n_ScrollToRect_Landroid_graphics_RectF_F);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_ScrollToRect_Landroid_graphics_RectF_F (IntPtr jnienv, IntPtr native__this, IntPtr native_target, float heading)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var target = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_target, JniHandleOwnership.DoNotTransfer);
				__this.ScrollToRect (target, heading);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The three-argument overload carries both heading and animated, in the order given by
		/// "(Landroid/graphics/RectF;FZ)V".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("scrollToRect", "(Landroid/graphics/RectF;FZ)V", "GetScrollToRect_Landroid_graphics_RectF_FZHandler")]
		public virtual unsafe void ScrollToRect (global::Android.Graphics.RectF? target, float heading, bool animated)
		{
			const string __id = "scrollToRect.(Landroid/graphics/RectF;FZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The target goes in slot 0, the heading in slot 1 and the animated flag in slot
				// 2; the order must follow the signature.
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [1] = new JniArgumentValue (heading);
				__args [2] = new JniArgumentValue (animated);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (target);
			}
		}
#pragma warning disable 0169
		static Delegate GetScrollToRect_Landroid_graphics_RectF_FZHandler ()
		{
			return cb_scrollToRect_ScrollToRect_Landroid_graphics_RectF_FZ_V ??= new _JniMarshal_PPLFB_V (n_ScrollToRect_Landroid_graphics_RectF_FZ);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_ScrollToRect_Landroid_graphics_RectF_FZ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, float heading, sbyte native_animated)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var target = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_target, JniHandleOwnership.DoNotTransfer);
				// Converted the same way as the two-argument overload: a nonzero byte means
				// animate.
				var animated = native_animated != 0;
				__this.ScrollToRect (target, heading, animated);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169
		/// <summary>
		/// Two ints and a float, matching "(IIF)"; the colour values are passed to Java exactly as
		/// given, with no conversion on this side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setDirectionPathOptions", "(IIF)V", "GetSetDirectionPathOptions_IIFHandler")]
		public virtual unsafe void SetDirectionPathOptions (int activeStepColor, int inactiveStepColor, float thicknessRatio)
		{
			const string __id = "setDirectionPathOptions.(IIF)V";
			// Only primitives are passed, so there is no handle to keep alive and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (activeStepColor);
			__args [1] = new JniArgumentValue (inactiveStepColor);
			__args [2] = new JniArgumentValue (thicknessRatio);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning disable 0169
		static Delegate GetSetDirectionPathOptions_IIFHandler ()
		{
			return cb_setDirectionPathOptions_SetDirectionPathOptions_IIF_V ??= new _JniMarshal_PPIIF_V (n_SetDirectionPathOptions_IIF);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetDirectionPathOptions_IIF (IntPtr jnienv, IntPtr native__this, int activeStepColor, int inactiveStepColor, float thicknessRatio)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetDirectionPathOptions (activeStepColor, inactiveStepColor, thicknessRatio);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for Java calls to setDirectionsEventListener; it stays null until the
		/// handler below is first requested.
		/// </summary>
		static Delegate? cb_setDirectionsEventListener_SetDirectionsEventListener_Lcom_sysanex_meridian_maps_MapView_DirectionsEventListener__V;
#pragma warning disable 0169
		static Delegate GetSetDirectionsEventListener_Lcom_sysanex_meridian_maps_MapView_DirectionsEventListener_Handler ()
		{
			// Created on first request and reused afterwards, so every registration of this
			// callback shares one delegate instance.
			return cb_setDirectionsEventListener_SetDirectionsEventListener_Lcom_sysanex_meridian_maps_MapView_DirectionsEventListener__V ??= new _JniMarshal_PPL_V (n_SetDirectionsEventListener_Lcom_sysanex_meridian_maps_MapView_DirectionsEventListener_);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetDirectionsEventListener_Lcom_sysanex_meridian_maps_MapView_DirectionsEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The listener is wrapped as the IDirectionsEventListener interface with
				// DoNotTransfer. A zero handle gives a null listener, which is passed on so an
				// override can treat it as clearing the listener.
				var listener = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				__this.SetDirectionsEventListener (listener);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the other registrations here, the connector string is empty. No handler is named,
		/// so this static method works only as a call from C# into Java and cannot be overridden
		/// from Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setAccessibleRoutes", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void SetAccessibleRoutes (global::Android.Content.Context? context, bool useAccessibleRoutes)
		{
			const string __id = "setAccessibleRoutes.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Context is sent as a Java null; the flag follows as a jboolean in slot 1.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (useAccessibleRoutes);
				// StaticMethods invokes the method on the Java class with no receiver, so this
				// call needs no MapView instance.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The Context wrapper is held until the static call returns so its handle stays
				// valid for the whole Java call.
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
