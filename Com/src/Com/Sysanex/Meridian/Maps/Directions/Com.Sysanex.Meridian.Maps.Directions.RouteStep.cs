/*
 * Exposes a Java route-step object to .NET through JNI, with read-only properties for distance,
 * heading, icon, instructions, map key, notice, path bounds and segment count, plus a settable
 * UpdatingDistance and a float array of path points. For a call from .NET, each getter looks up
 * the Java method in the shared _members table by its name-and-signature id. It invokes that
 * method virtually on this object's handle and turns the result into a float, int, string, array
 * or wrapped object. For a call from Java into a managed subclass, each member has a handler
 * delegate, built once and cached in a static field, that points at an n_ method. That method
 * reads or writes the managed member between BeginMarshalMethod and EndMarshalMethod and passes
 * any exception to the runtime. FromJSONObject is a static factory that has the Java class build a
 * step from a JSON object and a key.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps.Directions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='RouteStep']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/directions/RouteStep", DoNotGenerateAcw=true)]
	public class RouteStep : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Handle of the Java class resolved by _members; new hides the inherited member of the
		/// same name so code in this binding gets this class, not the base Object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's own member table, so method and field ids resolve against
		/// the RouteStep Java class rather than against the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Object machinery the Java class and
		/// managed type this binding belongs to, both taken from _members.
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
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over the
		/// reference or leaves it with the caller. The runtime uses it when GetObject has to make a
		/// wrapper for a Java-created step.
		/// </summary>
		protected RouteStep (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-type table of the Java class and its method ids; the constructor, every getter, the
		/// setter and FromJSONObject look their Java targets up here by their __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/directions/RouteStep", typeof (RouteStep));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='RouteStep']/constructor[@name='RouteStep' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RouteStep () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when Java itself started building a managed subclass;
			// then no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that a managed subclass gets its own Java peer class instead
			// of plain RouteStep.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper adopts the new local reference before FinishCreateInstance runs the Java
			// no-argument constructor on it, so the two are tied together from that point.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET getDistance callback; GetGetDistanceHandler builds
		/// it on first request and returns the same instance afterwards.
		/// </summary>
		static Delegate? cb_getDistance_GetDistance_F;
		static Delegate GetGetDistanceHandler ()
		{
			return cb_getDistance_GetDistance_F ?? (cb_getDistance_GetDistance_F = new _JniMarshal_PP_F (n_GetDistance));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static float n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
			// If the JNI environment cannot be entered, 0 goes back to Java without running any
			// managed code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				// Finds the managed wrapper for the Java object; DoNotTransfer leaves ownership of
				// native__this with the Java caller.
				global::Com.Sysanex.Meridian.Maps.Directions.RouteStep __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.RouteStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads through the virtual property, so a managed override decides the value Java
				// receives.
				return __this.Distance;
			} catch (global::System.Exception __e) {
				// A .NET exception must not unwind into Java; the runtime handles it, and 0 is
				// returned in its place.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path, including after an exception, so each successful
				// BeginMarshalMethod is matched.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='RouteStep']/method[@name='getDistance' and count(parameter)=0]"
		public virtual unsafe float Distance {
			// The third Register argument names the handler getter, which the runtime asks for
			// when a subclass overrides Distance.
			[Register ("getDistance", "()F", "GetGetDistanceHandler")]
			get {
				const string __id = "getDistance.()F";
				// Virtual Java call, so a Java-side override of getDistance is used; the float
				// comes back by value, with no reference to release.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate? cb_getHeading_GetHeading_F;
		static Delegate GetGetHeadingHandler ()
		{
			// Same caching as the distance handler, for getHeading.
			return cb_getHeading_GetHeading_F ?? (cb_getHeading_GetHeading_F = new _JniMarshal_PP_F (n_GetHeading));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static float n_GetHeading (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				global::Com.Sysanex.Meridian.Maps.Directions.RouteStep __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.RouteStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same bridge as n_GetDistance, returning the managed Heading value to Java.
				return __this.Heading;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='RouteStep']/method[@name='getHeading' and count(parameter)=0]"
		public virtual unsafe float Heading {
			[Register ("getHeading", "()F", "GetGetHeadingHandler")]
			get {
				const string __id = "getHeading.()F";
				// Virtual call to Java getHeading, returned as a float.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate? cb_getIcon_GetIcon_Ljava_lang_String_;
		static Delegate GetGetIconHandler ()
		{
			// The L in _JniMarshal_PP_L marks a handler that returns a JNI reference, here a Java
			// string.
			return cb_getIcon_GetIcon_Ljava_lang_String_ ?? (cb_getIcon_GetIcon_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetIcon));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Com.Sysanex.Meridian.Maps.Directions.RouteStep __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.RouteStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the managed string into a new Java string local reference for the caller;
				// a null Icon is sent as a zero handle.
				return JNIEnv.NewString (__this.Icon);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='RouteStep']/method[@name='getIcon' and count(parameter)=0]"
		public virtual unsafe string? Icon {
			[Register ("getIcon", "()Ljava/lang/String;", "GetGetIconHandler")]
			get {
				const string __id = "getIcon.()Ljava/lang/String;";
				// The object result comes back as a local reference that the next line must take
				// over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the local reference after reading the
				// text, so nothing is left behind; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getInstructions_GetInstructions_Ljava_lang_String_;
		static Delegate GetGetInstructionsHandler ()
		{
			return cb_getInstructions_GetInstructions_Ljava_lang_String_ ?? (cb_getInstructions_GetInstructions_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetInstructions));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetInstructions (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Com.Sysanex.Meridian.Maps.Directions.RouteStep __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.RouteStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same string bridge as n_GetIcon, for Instructions.
				return JNIEnv.NewString (__this.Instructions);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='RouteStep']/method[@name='getInstructions' and count(parameter)=0]"
		public virtual unsafe string? Instructions {
			[Register ("getInstructions", "()Ljava/lang/String;", "GetGetInstructionsHandler")]
			get {
				const string __id = "getInstructions.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads the Java string and releases its local reference, as in Icon.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMapKey_GetMapKey_Lcom_sysanex_meridian_editor_EditorKey_;
		static Delegate GetGetMapKeyHandler ()
		{
			return cb_getMapKey_GetMapKey_Lcom_sysanex_meridian_editor_EditorKey_ ?? (cb_getMapKey_GetMapKey_Lcom_sysanex_meridian_editor_EditorKey_ = new _JniMarshal_PP_L (n_GetMapKey));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMapKey (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Com.Sysanex.Meridian.Maps.Directions.RouteStep __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.RouteStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the key's Java object, or
				// zero when MapKey is null.
				return JNIEnv.ToLocalJniHandle (__this.MapKey);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='RouteStep']/method[@name='getMapKey' and count(parameter)=0]"
		public virtual unsafe global::Com.Sysanex.Meridian.Editor.EditorKey? MapKey {
			[Register ("getMapKey", "()Lcom/sysanex/meridian/editor/EditorKey;", "GetGetMapKeyHandler")]
			get {
				const string __id = "getMapKey.()Lcom/sysanex/meridian/editor/EditorKey;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject finds or creates the managed wrapper for the returned key and takes
				// over the local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getNotice_GetNotice_Ljava_lang_String_;
		static Delegate GetGetNoticeHandler ()
		{
			return cb_getNotice_GetNotice_Ljava_lang_String_ ?? (cb_getNotice_GetNotice_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetNotice));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetNotice (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Com.Sysanex.Meridian.Maps.Directions.RouteStep __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.RouteStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same string bridge as n_GetIcon, for Notice.
				return JNIEnv.NewString (__this.Notice);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='RouteStep']/method[@name='getNotice' and count(parameter)=0]"
		public virtual unsafe string? Notice {
			[Register ("getNotice", "()Ljava/lang/String;", "GetGetNoticeHandler")]
			get {
				const string __id = "getNotice.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads the notice string and releases its local reference, as in Icon.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPathRect_GetPathRect_Landroid_graphics_RectF_;
		static Delegate GetGetPathRectHandler ()
		{
			return cb_getPathRect_GetPathRect_Landroid_graphics_RectF_ ?? (cb_getPathRect_GetPathRect_Landroid_graphics_RectF_ = new _JniMarshal_PP_L (n_GetPathRect));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetPathRect (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Com.Sysanex.Meridian.Maps.Directions.RouteStep __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.RouteStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Hands Java a local reference to the rectangle's Java object, or zero when
				// PathRect is null.
				return JNIEnv.ToLocalJniHandle (__this.PathRect);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='RouteStep']/method[@name='getPathRect' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.RectF? PathRect {
			[Register ("getPathRect", "()Landroid/graphics/RectF;", "GetGetPathRectHandler")]
			get {
				const string __id = "getPathRect.()Landroid/graphics/RectF;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned android.graphics.RectF and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPathSegmentCount_GetPathSegmentCount_I;
		static Delegate GetGetPathSegmentCountHandler ()
		{
			return cb_getPathSegmentCount_GetPathSegmentCount_I ?? (cb_getPathSegmentCount_GetPathSegmentCount_I = new _JniMarshal_PP_I (n_GetPathSegmentCount));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetPathSegmentCount (IntPtr jnienv, IntPtr native__this)
		{
			// If the environment cannot be entered, the int result falls back to 0.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				global::Com.Sysanex.Meridian.Maps.Directions.RouteStep __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.RouteStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PathSegmentCount;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='RouteStep']/method[@name='getPathSegmentCount' and count(parameter)=0]"
		public virtual unsafe int PathSegmentCount {
			[Register ("getPathSegmentCount", "()I", "GetGetPathSegmentCountHandler")]
			get {
				const string __id = "getPathSegmentCount.()I";
				// Virtual Java call returning a plain int, so no reference needs releasing.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Getter handler for UpdatingDistance; the setter below has its own handler.
		/// </summary>
		static Delegate? cb_getUpdatingDistance_GetUpdatingDistance_F;
		static Delegate GetGetUpdatingDistanceHandler ()
		{
			return cb_getUpdatingDistance_GetUpdatingDistance_F ?? (cb_getUpdatingDistance_GetUpdatingDistance_F = new _JniMarshal_PP_F (n_GetUpdatingDistance));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static float n_GetUpdatingDistance (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				global::Com.Sysanex.Meridian.Maps.Directions.RouteStep __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.RouteStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.UpdatingDistance;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate? cb_setUpdatingDistance_SetUpdatingDistance_F_V;
		static Delegate GetSetUpdatingDistance_FHandler ()
		{
			// The PPF_V delegate type matches a callback that takes one float and returns nothing.
			return cb_setUpdatingDistance_SetUpdatingDistance_F_V ?? (cb_setUpdatingDistance_SetUpdatingDistance_F_V = new _JniMarshal_PPF_V (n_SetUpdatingDistance_F));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetUpdatingDistance_F (IntPtr jnienv, IntPtr native__this, float distanceInMeters)
		{
			// A void callback, so on failure there is nothing to return to Java.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Com.Sysanex.Meridian.Maps.Directions.RouteStep __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.RouteStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Goes through the virtual setter, so a managed override sees the value Java
				// passed as distanceInMeters.
				__this.UpdatingDistance = distanceInMeters;
			} catch (global::System.Exception __e) {
				// The exception is handled by the runtime and nothing is returned, so Java sees no
				// result for the call.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='RouteStep']/method[@name='getUpdatingDistance' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='RouteStep']/method[@name='setUpdatingDistance' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float UpdatingDistance {
			// Unlike the other properties, UpdatingDistance has a setter, so each accessor
			// registers its own Java method and handler.
			[Register ("getUpdatingDistance", "()F", "GetGetUpdatingDistanceHandler")]
			get {
				const string __id = "getUpdatingDistance.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			// The setter is registered apart from the getter, so Java setUpdatingDistance calls
			// reach a managed override.
			[Register ("setUpdatingDistance", "(F)V", "GetSetUpdatingDistance_FHandler")]
			set {
				const string __id = "setUpdatingDistance.(F)V";
				// One stack slot holds the float argument; it lasts only for this call, so nothing
				// needs freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Virtual void call, so a Java-side override of setUpdatingDistance runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='RouteStep']/method[@name='fromJSONObject' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.sysanex.meridian.editor.EditorKey']]"
		[Register ("fromJSONObject", "(Lorg/json/JSONObject;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/directions/RouteStep;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.Directions.RouteStep FromJSONObject (global::Org.Json.JSONObject? json, global::Com.Sysanex.Meridian.Editor.EditorKey? appKey)
		{
			// A static factory; the Java class, not an existing instance, builds and returns the
			// step.
			try {
				const string __id = "fromJSONObject.(Lorg/json/JSONObject;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/directions/RouteStep;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null json is sent to Java as a zero handle, not as an empty object.
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				// appKey is passed the same way; a null key becomes a zero handle.
				__args [1] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
				// Static call on the class resolved by _members, with both arguments in the stack
				// array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned step and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.RouteStep> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// KeepAlive keeps both wrappers alive, so their handles stay valid until the Java
				// call has finished with them.
				GC.KeepAlive (json);
				GC.KeepAlive (appKey);
			}
		}

		static Delegate? cb_getPathPoints_GetPathPoints_arrayF;
		static Delegate GetGetPathPointsHandler ()
		{
			// Returns a handler whose result is a JNI reference, here to a Java float array.
			return cb_getPathPoints_GetPathPoints_arrayF ?? (cb_getPathPoints_GetPathPoints_arrayF = new _JniMarshal_PP_L (n_GetPathPoints));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetPathPoints (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Com.Sysanex.Meridian.Maps.Directions.RouteStep __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.RouteStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewArray turns the managed float array into a new Java float[] local reference
				// for the caller.
				return JNIEnv.NewArray (__this.GetPathPoints ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='RouteStep']/method[@name='getPathPoints' and count(parameter)=0]"
		[Register ("getPathPoints", "()[F", "GetGetPathPointsHandler")]
		public virtual unsafe float[] GetPathPoints ()
		{
			const string __id = "getPathPoints.()[F";
			// Virtual Java call; the array comes back as a local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray turns the Java float[] into a managed float[] and releases the local
			// reference.
			return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float))!;
		}

	}
}
