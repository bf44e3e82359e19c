/*
 * Exposes a Java route object, and its nested auto-advance result type, to .NET through JNI. Each
 * property and method forwards to the Java method whose name and signature string it passes to the
 * shared _members table. Reference results arrive as local JNI references, which GetObject,
 * JavaList.FromJniHandle or JNIEnv.GetArray take over; primitive results come back directly. For
 * each virtual member, a Get...Handler method builds and caches a delegate to an n_ method, and
 * Java uses it to call an overriding managed subclass: the n_ method maps raw handles to managed
 * objects and hands any exception back to the runtime. Static members such as FromJSONObject and
 * GetIndexesForStepInRoute have no such callback path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps.Directions {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, so the Java
	/// class at this exact path must already exist in the app; the same path string is given to
	/// _members below, and both must match the Java class name.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/directions/Route", DoNotGenerateAcw=true)]
	public class Route : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached callback delegate for the DestinationInfo getter; it stays null until
		/// GetGetDestinationInfoHandler first runs and is reused after that.
		/// </summary>
		static Delegate? cb_getDestinationInfo_GetDestinationInfo_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_MapPoint_;
		/// <summary>
		/// Each read calls the Java getter again and keeps nothing on the managed side, so the
		/// value always reflects the Java object's current state; virtual so a managed subclass can
		/// override it.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination.MapPoint? DestinationInfo {
			// The third string names the handler method below by its exact name, so renaming
			// GetGetDestinationInfoHandler breaks the link Java uses to reach an override.
			[global::Android.Runtime.Register ("getDestinationInfo", "()Lcom/sysanex/meridian/maps/directions/DirectionsDestination$MapPoint;", "GetGetDestinationInfoHandler")]
			get {
				// The lookup key is the Java method name, a dot, then its JNI signature; the $ in
				// the return type marks MapPoint as a class nested inside DirectionsDestination.
				const string __id = "getDestinationInfo.()Lcom/sysanex/meridian/maps/directions/DirectionsDestination$MapPoint;";
				// A null argument pointer is passed because the Java getter takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, so it must
				// not be deleted again here; the caller sees DirectionsDestination.MapPoint or
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination.MapPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Found by name through the Register attribute when Java needs to call an overriding
		/// subclass; it builds the delegate around n_GetDestinationInfo once and returns the cached
		/// instance on later calls.
		/// </summary>
		static Delegate GetGetDestinationInfoHandler ()
		{
			if (cb_getDestinationInfo_GetDestinationInfo_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_MapPoint_ is null)
				cb_getDestinationInfo_GetDestinationInfo_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_MapPoint_ = new _JniMarshal_PP_L (n_GetDestinationInfo);
			return cb_getDestinationInfo_GetDestinationInfo_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_MapPoint_;
		}

		/// <summary>
		/// Keeps the debugger from breaking on exceptions here as user-unhandled, because the catch
		/// block below passes them on to the runtime instead.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetDestinationInfo (nint jnienv, nint native__this)
		{
			// BeginMarshalMethod opens the JNI environment scope for this callback; if it reports
			// failure the method returns a zero handle without running any managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// DoNotTransfer because the this reference belongs to the Java caller; the !
				// asserts that a managed wrapper can always be found for it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the possibly overridden managed getter, then makes a new local reference
				// for Java to own; a null result becomes a zero handle.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DestinationInfo);
			} catch (global::System.Exception __e) {
				// Exceptions must not cross the JNI boundary, so the runtime is handed the
				// exception and the method returns the zero default as a placeholder.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every exit path, including the exception path, to close the scope
				// BeginMarshalMethod opened.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached callback delegate for the DestinationMap getter, created lazily by
		/// GetGetDestinationMapHandler.
		/// </summary>
		static Delegate? cb_getDestinationMap_GetDestinationMap_Lcom_sysanex_meridian_editor_EditorKey_;
		/// <summary>
		/// Returns an EditorKey from Java's getDestinationMap; SourceMap below has the same shape,
		/// and both yield keys of the kind GetPointsFor and GetStepsForMapKey accept.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Editor.EditorKey? DestinationMap {
			[global::Android.Runtime.Register ("getDestinationMap", "()Lcom/sysanex/meridian/editor/EditorKey;", "GetGetDestinationMapHandler")]
			get {
				const string __id = "getDestinationMap.()Lcom/sysanex/meridian/editor/EditorKey;";
				// Same call path as DestinationInfo: look up by __id in _members, invoke on this
				// Java object, and receive a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching as the other handlers; the delegate wraps n_GetDestinationMap and is
		/// kept in the static field so a single instance is handed out.
		/// </summary>
		static Delegate GetGetDestinationMapHandler ()
		{
			if (cb_getDestinationMap_GetDestinationMap_Lcom_sysanex_meridian_editor_EditorKey_ is null)
				cb_getDestinationMap_GetDestinationMap_Lcom_sysanex_meridian_editor_EditorKey_ = new _JniMarshal_PP_L (n_GetDestinationMap);
			return cb_getDestinationMap_GetDestinationMap_Lcom_sysanex_meridian_editor_EditorKey_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetDestinationMap (nint jnienv, nint native__this)
		{
			// A false result means the environment could not be entered, and the zero handle is
			// returned unchanged.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle makes the reference Java receives; the managed wrapper keeps
				// its own reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DestinationMap);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached callback delegate for Distance, whose delegate type returns a float rather than a
		/// handle.
		/// </summary>
		static Delegate? cb_getDistance_GetDistance_F;
		/// <summary>
		/// Primitive result: the ()F signature makes the Java method return a float directly, so
		/// there is no reference to own or release.
		/// </summary>
		public virtual unsafe float Distance {
			[global::Android.Runtime.Register ("getDistance", "()F", "GetGetDistanceHandler")]
			get {
				const string __id = "getDistance.()F";
				// InvokeVirtualSingleMethod is the float-returning form; the method's type in the
				// signature string has to match the invoke method used.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate GetGetDistanceHandler ()
		{
			// The delegate built here returns a float, matching the ()F signature of getDistance.
			if (cb_getDistance_GetDistance_F is null)
				cb_getDistance_GetDistance_F = new _JniMarshal_PP_F (n_GetDistance);
			return cb_getDistance_GetDistance_F;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static float n_GetDistance (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returned as a plain float; unlike the reference-typed getters no handle
				// conversion is needed.
				return __this.Distance;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// Zero here is only a placeholder return after the exception has been handed to
				// the runtime.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached callback delegate for ExpectedTravelTime, whose delegate type returns a double.
		/// </summary>
		static Delegate? cb_getExpectedTravelTime_GetExpectedTravelTime_D;
		/// <summary>
		/// Primitive double result read through the ()D signature; the unit is whatever the Java
		/// method uses, as nothing here converts it.
		/// </summary>
		public virtual unsafe double ExpectedTravelTime {
			[global::Android.Runtime.Register ("getExpectedTravelTime", "()D", "GetGetExpectedTravelTimeHandler")]
			get {
				const string __id = "getExpectedTravelTime.()D";
				// InvokeVirtualDoubleMethod matches the D in the signature; using a different
				// invoke method would read the wrong JNI return type.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		static Delegate GetGetExpectedTravelTimeHandler ()
		{
			if (cb_getExpectedTravelTime_GetExpectedTravelTime_D is null)
				cb_getExpectedTravelTime_GetExpectedTravelTime_D = new _JniMarshal_PP_D (n_GetExpectedTravelTime);
			return cb_getExpectedTravelTime_GetExpectedTravelTime_D;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static double n_GetExpectedTravelTime (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The override's double goes straight back to Java, with no wrapping.
				return __this.ExpectedTravelTime;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached callback delegate for NearestPlacemarkToDestination.
		/// </summary>
		static Delegate? cb_getNearestPlacemarkToDestination_GetNearestPlacemarkToDestination_Lcom_sysanex_meridian_editor_Placemark_;
		/// <summary>
		/// Returns the Placemark Java reports as nearest to the destination, or null when the Java
		/// getter returns null.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Editor.Placemark? NearestPlacemarkToDestination {
			[global::Android.Runtime.Register ("getNearestPlacemarkToDestination", "()Lcom/sysanex/meridian/editor/Placemark;", "GetGetNearestPlacemarkToDestinationHandler")]
			get {
				const string __id = "getNearestPlacemarkToDestination.()Lcom/sysanex/meridian/editor/Placemark;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the local reference, so repeated reads each receive and
				// release their own reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetNearestPlacemarkToDestinationHandler ()
		{
			// Lazily creates the delegate for n_GetNearestPlacemarkToDestination on first request.
			if (cb_getNearestPlacemarkToDestination_GetNearestPlacemarkToDestination_Lcom_sysanex_meridian_editor_Placemark_ is null)
				cb_getNearestPlacemarkToDestination_GetNearestPlacemarkToDestination_Lcom_sysanex_meridian_editor_Placemark_ = new _JniMarshal_PP_L (n_GetNearestPlacemarkToDestination);
			return cb_getNearestPlacemarkToDestination_GetNearestPlacemarkToDestination_Lcom_sysanex_meridian_editor_Placemark_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetNearestPlacemarkToDestination (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed Placemark back to a local reference for the Java caller;
				// null maps to a zero handle.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NearestPlacemarkToDestination);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached callback delegate for NearestPlacemarkToOrigin.
		/// </summary>
		static Delegate? cb_getNearestPlacemarkToOrigin_GetNearestPlacemarkToOrigin_Lcom_sysanex_meridian_editor_Placemark_;
		/// <summary>
		/// Same shape as NearestPlacemarkToDestination but calls the Java getter for the origin
		/// end.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Editor.Placemark? NearestPlacemarkToOrigin {
			[global::Android.Runtime.Register ("getNearestPlacemarkToOrigin", "()Lcom/sysanex/meridian/editor/Placemark;", "GetGetNearestPlacemarkToOriginHandler")]
			get {
				const string __id = "getNearestPlacemarkToOrigin.()Lcom/sysanex/meridian/editor/Placemark;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null handle from Java produces a null Placemark.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetNearestPlacemarkToOriginHandler ()
		{
			if (cb_getNearestPlacemarkToOrigin_GetNearestPlacemarkToOrigin_Lcom_sysanex_meridian_editor_Placemark_ is null)
				cb_getNearestPlacemarkToOrigin_GetNearestPlacemarkToOrigin_Lcom_sysanex_meridian_editor_Placemark_ = new _JniMarshal_PP_L (n_GetNearestPlacemarkToOrigin);
			return cb_getNearestPlacemarkToOrigin_GetNearestPlacemarkToOrigin_Lcom_sysanex_meridian_editor_Placemark_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetNearestPlacemarkToOrigin (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The override's Placemark, or null, is passed back as a fresh local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NearestPlacemarkToOrigin);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached callback delegate for OriginInfo.
		/// </summary>
		static Delegate? cb_getOriginInfo_GetOriginInfo_Lcom_sysanex_meridian_maps_directions_DirectionsSource_MapPoint_;
		/// <summary>
		/// Returns DirectionsSource.MapPoint, a different type from the
		/// DirectionsDestination.MapPoint that DestinationInfo returns, even though both classes
		/// are named MapPoint.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.Directions.DirectionsSource.MapPoint? OriginInfo {
			[global::Android.Runtime.Register ("getOriginInfo", "()Lcom/sysanex/meridian/maps/directions/DirectionsSource$MapPoint;", "GetGetOriginInfoHandler")]
			get {
				// The $ marks MapPoint as nested in DirectionsSource; it has to match the Java
				// nested-class name exactly.
				const string __id = "getOriginInfo.()Lcom/sysanex/meridian/maps/directions/DirectionsSource$MapPoint;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsSource.MapPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetOriginInfoHandler ()
		{
			if (cb_getOriginInfo_GetOriginInfo_Lcom_sysanex_meridian_maps_directions_DirectionsSource_MapPoint_ is null)
				cb_getOriginInfo_GetOriginInfo_Lcom_sysanex_meridian_maps_directions_DirectionsSource_MapPoint_ = new _JniMarshal_PP_L (n_GetOriginInfo);
			return cb_getOriginInfo_GetOriginInfo_Lcom_sysanex_meridian_maps_directions_DirectionsSource_MapPoint_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetOriginInfo (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The result is converted back to a local reference for the Java caller.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OriginInfo);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached callback delegate for SourceMap.
		/// </summary>
		static Delegate? cb_getSourceMap_GetSourceMap_Lcom_sysanex_meridian_editor_EditorKey_;
		/// <summary>
		/// EditorKey read from Java's getSourceMap; it pairs with DestinationMap as the key at the
		/// start of the route.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Editor.EditorKey? SourceMap {
			[global::Android.Runtime.Register ("getSourceMap", "()Lcom/sysanex/meridian/editor/EditorKey;", "GetGetSourceMapHandler")]
			get {
				const string __id = "getSourceMap.()Lcom/sysanex/meridian/editor/EditorKey;";
				// Invoked with no arguments on this object's Java peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSourceMapHandler ()
		{
			if (cb_getSourceMap_GetSourceMap_Lcom_sysanex_meridian_editor_EditorKey_ is null)
				cb_getSourceMap_GetSourceMap_Lcom_sysanex_meridian_editor_EditorKey_ = new _JniMarshal_PP_L (n_GetSourceMap);
			return cb_getSourceMap_GetSourceMap_Lcom_sysanex_meridian_editor_EditorKey_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetSourceMap (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null SourceMap from an override becomes a zero handle for Java.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SourceMap);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached callback delegate for Steps.
		/// </summary>
		static Delegate? cb_getSteps_GetSteps_Ljava_util_List_;
		/// <summary>
		/// The JNI signature only says java/util/List, with no element type; RouteStep comes from
		/// the managed declaration alone.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.Directions.RouteStep>? Steps {
			[global::Android.Runtime.Register ("getSteps", "()Ljava/util/List;", "GetGetStepsHandler")]
			get {
				const string __id = "getSteps.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java list as an IList of RouteStep and takes
				// over the local reference; the list is read through JNI rather than copied into a
				// managed collection.
				return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.Directions.RouteStep>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetStepsHandler ()
		{
			if (cb_getSteps_GetSteps_Ljava_util_List_ is null)
				cb_getSteps_GetSteps_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetSteps);
			return cb_getSteps_GetSteps_Ljava_util_List_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetSteps (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JavaList.ToLocalJniHandle turns the override's IList back into a Java list
				// reference for the caller.
				return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.Directions.RouteStep>.ToLocalJniHandle (__this.Steps);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached callback delegate for TransportType.
		/// </summary>
		static Delegate? cb_getTransportType_GetTransportType_Lcom_sysanex_meridian_maps_directions_TransportType_;
		/// <summary>
		/// Returns the Java TransportType object as a managed wrapper, or null.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.Directions.TransportType? TransportType {
			[global::Android.Runtime.Register ("getTransportType", "()Lcom/sysanex/meridian/maps/directions/TransportType;", "GetGetTransportTypeHandler")]
			get {
				const string __id = "getTransportType.()Lcom/sysanex/meridian/maps/directions/TransportType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The managed wrapper type is chosen by the generic argument, which has to agree
				// with the class in the signature string.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.TransportType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTransportTypeHandler ()
		{
			if (cb_getTransportType_GetTransportType_Lcom_sysanex_meridian_maps_directions_TransportType_ is null)
				cb_getTransportType_GetTransportType_Lcom_sysanex_meridian_maps_directions_TransportType_ = new _JniMarshal_PP_L (n_GetTransportType);
			return cb_getTransportType_GetTransportType_Lcom_sysanex_meridian_maps_directions_TransportType_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetTransportType (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The override's TransportType goes back to Java as a new local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TransportType);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// The empty third string means no handler exists: this static method can be called from
		/// .NET but cannot be overridden.
		/// </summary>
		[global::Android.Runtime.Register ("fromJSONObject", "(Lorg/json/JSONObject;Lcom/sysanex/meridian/editor/EditorKey;Lcom/sysanex/meridian/maps/directions/DirectionsSource$MapPoint;Lcom/sysanex/meridian/maps/directions/DirectionsDestination$MapPoint;)Lcom/sysanex/meridian/maps/directions/Route;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.Directions.Route? FromJSONObject (global::Org.Json.JSONObject json, global::Com.Sysanex.Meridian.Editor.EditorKey appKey, global::Com.Sysanex.Meridian.Maps.Directions.DirectionsSource.MapPoint originPoint, global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination.MapPoint destination)
		{
			// The signature lists four reference parameters in order: JSONObject, EditorKey,
			// DirectionsSource$MapPoint and DirectionsDestination$MapPoint; __args must follow
			// that order.
			const string __id = "fromJSONObject.(Lorg/json/JSONObject;Lcom/sysanex/meridian/editor/EditorKey;Lcom/sysanex/meridian/maps/directions/DirectionsSource$MapPoint;Lcom/sysanex/meridian/maps/directions/DirectionsDestination$MapPoint;)Lcom/sysanex/meridian/maps/directions/Route;";
			try {
				// stackalloc places the four argument slots on this method's stack, so the pointer
				// is valid only until the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument is sent as a zero handle, which Java sees as null; what the Java
				// method does with null is up to Java.
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				__args [1] = new JniArgumentValue (appKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
				__args [2] = new JniArgumentValue (originPoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) originPoint).Handle);
				__args [3] = new JniArgumentValue (destination == null ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
				// Static invocation: no this object, the method is looked up on the Route Java
				// class through _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Route is wrapped through the protected handle constructor path and
				// owns the local reference; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each managed wrapper reachable until the Java call has returned, so the
				// handles stored in __args cannot be released by collection while Java is still
				// reading them.
				GC.KeepAlive (json);
				GC.KeepAlive (appKey);
				GC.KeepAlive (originPoint);
				GC.KeepAlive (destination);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='Route']/constructor[@name='Route' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Route () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only when the runtime has already bound this wrapper to a Java
			// object; in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The runtime type is passed so that a managed subclass gets a Java object of its own
			// registered Java class rather than a plain Route.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle binds the new Java object to this wrapper and takes over the local
			// reference; it comes before FinishCreateInstance so the wrapper already has its
			// handle when the constructor step completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the no-argument constructor named by the ()V signature.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for GetAutoAdvanceInfo, which takes two reference arguments.
		/// </summary>
		static Delegate? cb_getAutoAdvanceInfo_GetAutoAdvanceInfo_Lcom_sysanex_meridian_location_MeridianLocation_Lcom_sysanex_meridian_maps_MapInfo__Lcom_sysanex_meridian_maps_directions_Route_AutoAdvanceInfo_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='Route']/method[@name='getAutoAdvanceInfo' and count(parameter)=2 and parameter[1][@type='com.sysanex.meridian.location.MeridianLocation'] and parameter[2][@type='com.sysanex.meridian.maps.MapInfo']]"
		[global::Android.Runtime.Register ("getAutoAdvanceInfo", "(Lcom/sysanex/meridian/location/MeridianLocation;Lcom/sysanex/meridian/maps/MapInfo;)Lcom/sysanex/meridian/maps/directions/Route$AutoAdvanceInfo;", "GetGetAutoAdvanceInfo_Lcom_sysanex_meridian_location_MeridianLocation_Lcom_sysanex_meridian_maps_MapInfo_Handler")]
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.Directions.Route.AutoAdvanceInfo? GetAutoAdvanceInfo (global::Com.Sysanex.Meridian.Location.MeridianLocation? location, global::Com.Sysanex.Meridian.Maps.MapInfo? currentMap)
		{
			// Parameters are a location object and a MapInfo; the result is the nested
			// Route$AutoAdvanceInfo class.
			const string __id = "getAutoAdvanceInfo.(Lcom/sysanex/meridian/location/MeridianLocation;Lcom/sysanex/meridian/maps/MapInfo;)Lcom/sysanex/meridian/maps/directions/Route$AutoAdvanceInfo;";
			try {
				// Two argument slots, filled in the order the signature lists its parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are nullable; a null one becomes a zero handle, which Java
				// receives as null.
				__args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				__args [1] = new JniArgumentValue ((currentMap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentMap).Handle);
				// Virtual instance call with the argument pointer, so Java's getAutoAdvanceInfo
				// receives both references.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as AutoAdvanceInfo; since that class has only the protected
				// handle constructor, this is one of the paths that produce its instances.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route.AutoAdvanceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until the Java call is done, for the same reason
				// as in FromJSONObject.
				GC.KeepAlive (location);
				GC.KeepAlive (currentMap);
			}
		}

		/// <summary>
		/// The delegate type here carries two extra handle parameters beyond the environment and
		/// this pointers, matching n_GetAutoAdvanceInfo's four-parameter signature.
		/// </summary>
		static Delegate GetGetAutoAdvanceInfo_Lcom_sysanex_meridian_location_MeridianLocation_Lcom_sysanex_meridian_maps_MapInfo_Handler ()
		{
			if (cb_getAutoAdvanceInfo_GetAutoAdvanceInfo_Lcom_sysanex_meridian_location_MeridianLocation_Lcom_sysanex_meridian_maps_MapInfo__Lcom_sysanex_meridian_maps_directions_Route_AutoAdvanceInfo_ is null)
				cb_getAutoAdvanceInfo_GetAutoAdvanceInfo_Lcom_sysanex_meridian_location_MeridianLocation_Lcom_sysanex_meridian_maps_MapInfo__Lcom_sysanex_meridian_maps_directions_Route_AutoAdvanceInfo_ = new _JniMarshal_PPLL_L (n_GetAutoAdvanceInfo_Lcom_sysanex_meridian_location_MeridianLocation_Lcom_sysanex_meridian_maps_MapInfo_);
			return cb_getAutoAdvanceInfo_GetAutoAdvanceInfo_Lcom_sysanex_meridian_location_MeridianLocation_Lcom_sysanex_meridian_maps_MapInfo__Lcom_sysanex_meridian_maps_directions_Route_AutoAdvanceInfo_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetAutoAdvanceInfo_Lcom_sysanex_meridian_location_MeridianLocation_Lcom_sysanex_meridian_maps_MapInfo_ (nint jnienv, nint native__this, nint native_location, nint native_currentMap)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// The Java this reference is borrowed, hence DoNotTransfer.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Also borrowed from the Java caller; a zero handle yields a null location, which
				// the managed method accepts.
				var location = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (native_location, JniHandleOwnership.DoNotTransfer);
				var currentMap = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (native_currentMap, JniHandleOwnership.DoNotTransfer);
				// Calls the possibly overridden managed method and returns its AutoAdvanceInfo as
				// a new local reference, or a zero handle for null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAutoAdvanceInfo (location, currentMap));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached callback delegate for GetIndexesForStep, whose result is a Java int array.
		/// </summary>
		static Delegate? cb_getIndexesForStep_GetIndexesForStep_Lcom_sysanex_meridian_maps_directions_RouteStep__arrayI;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='Route']/method[@name='getIndexesForStep' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.directions.RouteStep']]"
		[global::Android.Runtime.Register ("getIndexesForStep", "(Lcom/sysanex/meridian/maps/directions/RouteStep;)[I", "GetGetIndexesForStep_Lcom_sysanex_meridian_maps_directions_RouteStep_Handler")]
		public virtual unsafe int[]? GetIndexesForStep (global::Com.Sysanex.Meridian.Maps.Directions.RouteStep? step)
		{
			const string __id = "getIndexesForStep.(Lcom/sysanex/meridian/maps/directions/RouteStep;)[I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null step is passed to Java as null.
				__args [0] = new JniArgumentValue ((step == null) ? IntPtr.Zero : ((global::Java.Lang.Object) step).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// typeof(int) tells GetArray the element type, and the cast recovers int[]; the
				// local reference is handed over to the conversion.
				return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Keeps step reachable until the Java call has returned.
				GC.KeepAlive (step);
			}
		}

		static Delegate GetGetIndexesForStep_Lcom_sysanex_meridian_maps_directions_RouteStep_Handler ()
		{
			// The delegate here returns a handle because the array travels to Java as a reference.
			if (cb_getIndexesForStep_GetIndexesForStep_Lcom_sysanex_meridian_maps_directions_RouteStep__arrayI is null)
				cb_getIndexesForStep_GetIndexesForStep_Lcom_sysanex_meridian_maps_directions_RouteStep__arrayI = new _JniMarshal_PPL_L (n_GetIndexesForStep_Lcom_sysanex_meridian_maps_directions_RouteStep_);
			return cb_getIndexesForStep_GetIndexesForStep_Lcom_sysanex_meridian_maps_directions_RouteStep__arrayI;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetIndexesForStep_Lcom_sysanex_meridian_maps_directions_RouteStep_ (nint jnienv, nint native__this, nint native_step)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The step reference is borrowed from Java, and a zero handle becomes null.
				var step = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.RouteStep> (native_step, JniHandleOwnership.DoNotTransfer);
				// NewArray turns the override's int[] into a Java int array handle for the caller.
				return global::Android.Runtime.JNIEnv.NewArray (__this.GetIndexesForStep (step));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Static form of the index lookup that takes the Route explicitly; the empty connector
		/// string means it has no callback path.
		/// </summary>
		[global::Android.Runtime.Register ("getIndexesForStepInRoute", "(Lcom/sysanex/meridian/maps/directions/RouteStep;Lcom/sysanex/meridian/maps/directions/Route;)[I", "")]
		public static unsafe int[]? GetIndexesForStepInRoute (global::Com.Sysanex.Meridian.Maps.Directions.RouteStep? step, global::Com.Sysanex.Meridian.Maps.Directions.Route? route)
		{
			const string __id = "getIndexesForStepInRoute.(Lcom/sysanex/meridian/maps/directions/RouteStep;Lcom/sysanex/meridian/maps/directions/Route;)[I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either argument may be null and is then sent as a zero handle.
				__args [0] = new JniArgumentValue ((step == null) ? IntPtr.Zero : ((global::Java.Lang.Object) step).Handle);
				__args [1] = new JniArgumentValue ((route == null) ? IntPtr.Zero : ((global::Java.Lang.Object) route).Handle);
				// Called on the Route Java class itself, with no this reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converted to int[] in the same way as in GetIndexesForStep.
				return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Both arguments are kept alive until after the call so their handles stay valid.
				GC.KeepAlive (step);
				GC.KeepAlive (route);
			}
		}

		/// <summary>
		/// Cached callback delegate for GetPointsFor, whose result is a Java float array.
		/// </summary>
		static Delegate? cb_getPointsFor_GetPointsFor_Lcom_sysanex_meridian_editor_EditorKey__arrayF;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='Route']/method[@name='getPointsFor' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey']]"
		[global::Android.Runtime.Register ("getPointsFor", "(Lcom/sysanex/meridian/editor/EditorKey;)[F", "GetGetPointsFor_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
		public virtual unsafe float[]? GetPointsFor (global::Com.Sysanex.Meridian.Editor.EditorKey? mapKey)
		{
			// Takes an EditorKey and returns [F, a flat Java float array.
			const string __id = "getPointsFor.(Lcom/sysanex/meridian/editor/EditorKey;)[F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mapKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapKey).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The float array from Java is converted to float[], with typeof(float) selecting
				// the element type.
				return (float[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				// mapKey stays reachable for the duration of the Java call.
				GC.KeepAlive (mapKey);
			}
		}

		static Delegate GetGetPointsFor_Lcom_sysanex_meridian_editor_EditorKey_Handler ()
		{
			if (cb_getPointsFor_GetPointsFor_Lcom_sysanex_meridian_editor_EditorKey__arrayF is null)
				cb_getPointsFor_GetPointsFor_Lcom_sysanex_meridian_editor_EditorKey__arrayF = new _JniMarshal_PPL_L (n_GetPointsFor_Lcom_sysanex_meridian_editor_EditorKey_);
			return cb_getPointsFor_GetPointsFor_Lcom_sysanex_meridian_editor_EditorKey__arrayF;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetPointsFor_Lcom_sysanex_meridian_editor_EditorKey_ (nint jnienv, nint native__this, nint native_mapKey)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// mapKey is borrowed from the Java caller, so DoNotTransfer.
				var mapKey = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (native_mapKey, JniHandleOwnership.DoNotTransfer);
				// The override's float[] is turned back into a Java float array for the caller.
				return global::Android.Runtime.JNIEnv.NewArray (__this.GetPointsFor (mapKey));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached callback delegate for GetSegmentedPointsFor, whose result is a two-level float
		/// array.
		/// </summary>
		static Delegate? cb_getSegmentedPointsFor_GetSegmentedPointsFor_Lcom_sysanex_meridian_editor_EditorKey__arrayarrayF;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='Route']/method[@name='getSegmentedPointsFor' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey']]"
		[global::Android.Runtime.Register ("getSegmentedPointsFor", "(Lcom/sysanex/meridian/editor/EditorKey;)[[F", "GetGetSegmentedPointsFor_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
		public virtual unsafe float[][]? GetSegmentedPointsFor (global::Com.Sysanex.Meridian.Editor.EditorKey? mapKey)
		{
			// [[F is an array whose elements are themselves float arrays, so the managed result is
			// jagged: for example, two segments of 4 and 6 values give a float[2][] with inner
			// lengths 4 and 6.
			const string __id = "getSegmentedPointsFor.(Lcom/sysanex/meridian/editor/EditorKey;)[[F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mapKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapKey).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Passing typeof(float[]) as the element type makes GetArray produce an array of
				// float arrays rather than a flat float[].
				return (float[][]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float[]));
			} finally {
				// mapKey is kept alive until the Java call completes.
				GC.KeepAlive (mapKey);
			}
		}

		static Delegate GetGetSegmentedPointsFor_Lcom_sysanex_meridian_editor_EditorKey_Handler ()
		{
			if (cb_getSegmentedPointsFor_GetSegmentedPointsFor_Lcom_sysanex_meridian_editor_EditorKey__arrayarrayF is null)
				cb_getSegmentedPointsFor_GetSegmentedPointsFor_Lcom_sysanex_meridian_editor_EditorKey__arrayarrayF = new _JniMarshal_PPL_L (n_GetSegmentedPointsFor_Lcom_sysanex_meridian_editor_EditorKey_);
			return cb_getSegmentedPointsFor_GetSegmentedPointsFor_Lcom_sysanex_meridian_editor_EditorKey__arrayarrayF;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetSegmentedPointsFor_Lcom_sysanex_meridian_editor_EditorKey_ (nint jnienv, nint native__this, nint native_mapKey)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrowed reference to the map key passed in by the Java caller.
				var mapKey = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (native_mapKey, JniHandleOwnership.DoNotTransfer);
				// The generic argument float[]? tells NewArray that the elements are float arrays,
				// which may be null, so a Java array of arrays is built.
				return global::Android.Runtime.JNIEnv.NewArray<float[]?> (__this.GetSegmentedPointsFor (mapKey));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached callback delegate for GetStepsForMapKey.
		/// </summary>
		static Delegate? cb_getStepsForMapKey_GetStepsForMapKey_Lcom_sysanex_meridian_editor_EditorKey__Ljava_util_List_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='Route']/method[@name='getStepsForMapKey' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey']]"
		[global::Android.Runtime.Register ("getStepsForMapKey", "(Lcom/sysanex/meridian/editor/EditorKey;)Ljava/util/List;", "GetGetStepsForMapKey_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.Directions.RouteStep>? GetStepsForMapKey (global::Com.Sysanex.Meridian.Editor.EditorKey? mapKey)
		{
			// Takes an EditorKey and returns a java.util.List, exposed as an IList of RouteStep.
			const string __id = "getStepsForMapKey.(Lcom/sysanex/meridian/editor/EditorKey;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mapKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapKey).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java list is wrapped as an IList of RouteStep, taking over the
				// local reference.
				return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.Directions.RouteStep>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps mapKey reachable until the Java call has returned.
				GC.KeepAlive (mapKey);
			}
		}

		static Delegate GetGetStepsForMapKey_Lcom_sysanex_meridian_editor_EditorKey_Handler ()
		{
			if (cb_getStepsForMapKey_GetStepsForMapKey_Lcom_sysanex_meridian_editor_EditorKey__Ljava_util_List_ is null)
				cb_getStepsForMapKey_GetStepsForMapKey_Lcom_sysanex_meridian_editor_EditorKey__Ljava_util_List_ = new _JniMarshal_PPL_L (n_GetStepsForMapKey_Lcom_sysanex_meridian_editor_EditorKey_);
			return cb_getStepsForMapKey_GetStepsForMapKey_Lcom_sysanex_meridian_editor_EditorKey__Ljava_util_List_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetStepsForMapKey_Lcom_sysanex_meridian_editor_EditorKey_ (nint jnienv, nint native__this, nint native_mapKey)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var mapKey = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (native_mapKey, JniHandleOwnership.DoNotTransfer);
				// The override's IList is converted to a Java list reference for the caller.
				return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.Directions.RouteStep>.ToLocalJniHandle (__this.GetStepsForMapKey (mapKey));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Member table shared by every call in Route: it binds the JNI class name to this managed
		/// type and resolves each __id string to a Java method; AutoAdvanceInfo has a separate
		/// table of its own.
		/// </summary>
		private static  readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/meridian/maps/directions/Route", typeof (Route));

		/// <summary>
		/// JNI handle of the Route Java class, read from _members; internal, so it is visible only
		/// within this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns Route's own member table so that lookups made on this object resolve against the
		/// Route Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle this wrapper level stands for, read by the base object when it
		/// dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; a subclass's runtime type differs from this
		/// value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, for example the results of GetObject
		/// calls; transfer says whether the new wrapper takes over the given reference.
		/// </summary>
		protected Route (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Explicit IJavaPeerable members below forward to the base object's implementations
		/// unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Forwards to the base so that removing this peer from the runtime's registry follows the
		/// base object's behaviour.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='Route.AutoAdvanceInfo']"
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/directions/Route$AutoAdvanceInfo", DoNotGenerateAcw=true)]
		public class AutoAdvanceInfo : global::Java.Lang.Object {
			/// <summary>
			/// AutoAdvanceInfo wraps Java's nested Route$AutoAdvanceInfo and has only a protected
			/// handle constructor, so instances come from Java, such as GetAutoAdvanceInfo results;
			/// this field caches the AutoAdvanceIndex callback delegate.
			/// </summary>
			static Delegate? cb_getAutoAdvanceIndex_GetAutoAdvanceIndex_I;
			public virtual unsafe int AutoAdvanceIndex {
				[global::Android.Runtime.Register ("getAutoAdvanceIndex", "()I", "GetGetAutoAdvanceIndexHandler")]
				get {
					const string __id = "getAutoAdvanceIndex.()I";
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
			}

			static Delegate GetGetAutoAdvanceIndexHandler ()
			{
				if (cb_getAutoAdvanceIndex_GetAutoAdvanceIndex_I is null)
					cb_getAutoAdvanceIndex_GetAutoAdvanceIndex_I = new _JniMarshal_PP_I (n_GetAutoAdvanceIndex);
				return cb_getAutoAdvanceIndex_GetAutoAdvanceIndex_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetAutoAdvanceIndex (nint jnienv, nint native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					// The borrowed this reference is resolved to an AutoAdvanceInfo wrapper, not a
					// Route.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route.AutoAdvanceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The override's int is returned directly to Java.
					return __this.AutoAdvanceIndex;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached callback delegate for GetDistanceToStepTransition, which takes an int and
			/// returns a double.
			/// </summary>
			static Delegate? cb_getDistanceToStepTransition_GetDistanceToStepTransition_I_D;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='Route.AutoAdvanceInfo']/method[@name='getDistanceToStepTransition' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getDistanceToStepTransition", "(I)D", "GetGetDistanceToStepTransition_IHandler")]
			public virtual unsafe double GetDistanceToStepTransition (int index)
			{
				// The (I)D signature: one int parameter, double result.
				const string __id = "getDistanceToStepTransition.(I)D";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored by value in the argument slot; with no reference arguments
				// there is nothing to keep alive, which is why this method has no try/finally.
				__args [0] = new JniArgumentValue (index);
				// The double from Java is returned directly.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			}

			static Delegate GetGetDistanceToStepTransition_IHandler ()
			{
				if (cb_getDistanceToStepTransition_GetDistanceToStepTransition_I_D is null)
					cb_getDistanceToStepTransition_GetDistanceToStepTransition_I_D = new _JniMarshal_PPI_D (n_GetDistanceToStepTransition_I);
				return cb_getDistanceToStepTransition_GetDistanceToStepTransition_I_D;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static double n_GetDistanceToStepTransition_I (nint jnienv, nint native__this, int index)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route.AutoAdvanceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Passes index unchanged to the possibly overridden managed method.
					return __this.GetDistanceToStepTransition (index);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached callback delegate for Point.
			/// </summary>
			static Delegate? cb_getPoint_GetPoint_Landroid_graphics_PointF_;
			/// <summary>
			/// Returns an Android PointF wrapper, or null when the Java getter returns null.
			/// </summary>
			public virtual unsafe global::Android.Graphics.PointF? Point {
				[global::Android.Runtime.Register ("getPoint", "()Landroid/graphics/PointF;", "GetGetPointHandler")]
				get {
					const string __id = "getPoint.()Landroid/graphics/PointF;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The PointF wrapper takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate GetGetPointHandler ()
			{
				if (cb_getPoint_GetPoint_Landroid_graphics_PointF_ is null)
					cb_getPoint_GetPoint_Landroid_graphics_PointF_ = new _JniMarshal_PP_L (n_GetPoint);
				return cb_getPoint_GetPoint_Landroid_graphics_PointF_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_GetPoint (nint jnienv, nint native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route.AutoAdvanceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The override's PointF goes back to Java as a new local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Point);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached callback delegate for ShouldReroute.
			/// </summary>
			static Delegate? cb_getShouldReroute_GetShouldReroute_Ljava_lang_Boolean_;
			/// <summary>
			/// Typed as the Java Boolean object rather than bool, so it has three states: true,
			/// false, or null when the Java getter returns null; callers must check for null before
			/// reading the value.
			/// </summary>
			public virtual unsafe global::Java.Lang.Boolean? ShouldReroute {
				[global::Android.Runtime.Register ("getShouldReroute", "()Ljava/lang/Boolean;", "GetGetShouldRerouteHandler")]
				get {
					const string __id = "getShouldReroute.()Ljava/lang/Boolean;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wrapped as Java.Lang.Boolean, not converted to a C# bool.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate GetGetShouldRerouteHandler ()
			{
				if (cb_getShouldReroute_GetShouldReroute_Ljava_lang_Boolean_ is null)
					cb_getShouldReroute_GetShouldReroute_Ljava_lang_Boolean_ = new _JniMarshal_PP_L (n_GetShouldReroute);
				return cb_getShouldReroute_GetShouldReroute_Ljava_lang_Boolean_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_GetShouldReroute (nint jnienv, nint native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Route.AutoAdvanceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A null Boolean from an override reaches Java as a zero handle, that is,
					// null.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ShouldReroute);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Separate member table for the nested class; its JNI name uses $ to join Route and
			/// AutoAdvanceInfo, as Java does for nested classes.
			/// </summary>
			private static  readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/meridian/maps/directions/Route$AutoAdvanceInfo", typeof (AutoAdvanceInfo));

			/// <summary>
			/// JNI handle of the nested Java class, read from this class's own table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the nested class's table so that lookups on this object use
			/// Route$AutoAdvanceInfo rather than Route.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The nested Java class handle, read by the base object when it dispatches calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with the nested class's ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor: it wraps a Java object that already exists and cannot create a
			/// new one.
			/// </summary>
			protected AutoAdvanceInfo (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
