/*
 * Wraps a Java overlay-options object so managed code can create one, read and change its type,
 * colors, width, position and points, read its zoom levels and placemark, and build one from a
 * circle or a placemark. Every managed member forwards through the shared _members table to the
 * Java method with the same JNI signature. Each virtual member also has a static n_ callback and a
 * cached delegate, which let Java reach a managed override when a subclass is involved. Object
 * arguments cross the boundary as JNI handles and are held with GC.KeepAlive until the call
 * returns. Float arrays are copied into a fresh Java array and copied back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Sysanex.Meridian.Editor;

namespace Com.Sysanex.Meridian.Maps
{
    /// <summary>
    /// Binds this managed type to the named Java class. DoNotGenerateAcw=true means no Java
    /// callable wrapper is emitted for this class itself, because the Java class already exists and
    /// this type only wraps it.
    /// </summary>
    [global::Android.Runtime.Register("com/sysanex/meridian/maps/OverlayMarkerOptions", DoNotGenerateAcw = true)]
    public class OverlayMarkerOptions : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
		/// <summary>
		/// Single lookup table for the outer class. Every constructor, instance call and static
		/// call below resolves its Java method through it, using the "name.signature" strings, so a
		/// string that does not match the Java class fails at the point of the call rather than at
		/// load time. The nested enum keeps its own separate table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/OverlayMarkerOptions", typeof (OverlayMarkerOptions));

		/// <summary>
		/// Raw JNI handle of the Java class, exposed inside the assembly for code that needs the
		/// class reference itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same table that this class uses, so shared base
		/// logic resolves members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Base-class hook that reports which Java class this wrapper was written for, so the base
		/// can tell a plain instance apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type matching the Java class. Invocations compare the runtime type against
		/// it: an exact match makes a normal virtual JNI call, while a managed subclass gets a
		/// non-virtual call to this class's Java body, so that an override calling base does not
		/// loop back through its own n_ callback.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example a value
		/// returned from Java. The transfer argument decides whether the wrapper takes over the
		/// incoming reference or leaves it with the caller.
		/// </summary>
		protected OverlayMarkerOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='OverlayMarkerOptions']/constructor[@name='OverlayMarkerOptions' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.OverlayMarkerOptions']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/sysanex/meridian/maps/OverlayMarkerOptions;)V", "")]
		public unsafe OverlayMarkerOptions (global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions? source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature that selects the Java constructor taking one instance of this same
			// class as its only argument.
			const string __id = "(Lcom/sysanex/meridian/maps/OverlayMarkerOptions;)V";

			// A non-zero handle means the Java object already exists and the runtime is only
			// attaching this managed peer, as happens when Java created the instance first.
			// Calling the Java constructor again would create a second, unrelated Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack. It needs no cleanup, and it stays valid for the
				// whole call because it lives in this frame.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is sent as a null Java reference, without any check on the managed
				// side.
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// Passing this.GetType() lets the call allocate the Java type registered for a
				// managed subclass instead of the base Java class, so Java later dispatches
				// virtual calls back to that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes ownership of the new local reference before the constructor
				// body runs. If the Java constructor calls an overridable method, the n_ callback
				// can then already find this managed object through its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the selected Java constructor on the allocated object with the same
				// argument array.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds the source wrapper until the JNI call has finished, so it cannot be
				// finalized and its handle released while Java is still reading it.
				GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='OverlayMarkerOptions']/constructor[@name='OverlayMarkerOptions' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='com.sysanex.meridian.maps.OverlayMarkerOptions.OverlayMarkerCoordinateType'] and parameter[5][@type='float[]']]"
		[global::Android.Runtime.Register (".ctor", "(IFFLcom/sysanex/meridian/maps/OverlayMarkerOptions$OverlayMarkerCoordinateType;[F)V", "")]
		public unsafe OverlayMarkerOptions (int overlayType, float x, float y, global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions.OverlayMarkerCoordinateType? coordinateType, float[]? points) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature for the five-argument Java constructor: int, float, float, coordinate-type
			// enum and float array, in that order.
			const string __id = "(IFFLcom/sysanex/meridian/maps/OverlayMarkerOptions$OverlayMarkerCoordinateType;[F)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new Java float array before the try block, so the
			// finally block always sees the allocated reference. Example: points {1f, 2f, 3f, 4f}
			// produces a Java float[4] holding the same four values. A null array produces
			// IntPtr.Zero.
			IntPtr native_points = JNIEnv.NewArray (points);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The argument order must match the signature string exactly, because JNI reads
				// the slots by position and does no type check.
				__args [0] = new JniArgumentValue (overlayType);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				// A null coordinate type is sent as a null Java reference.
				__args [3] = new JniArgumentValue (coordinateType == null ? IntPtr.Zero : ((global::Java.Lang.Object) coordinateType).Handle);
				__args [4] = new JniArgumentValue (native_points);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Cleanup runs only when an array was actually allocated. Java changes are first
				// copied back into the caller's array and only then is the local reference freed.
				// Example: if the Java constructor writes 9f into element 0, points[0] is 9f after
				// this returns.
				if (points != null) {
					JNIEnv.CopyArray (native_points, points);
					JNIEnv.DeleteLocalRef (native_points);
				}

				// Both managed arguments stay reachable until the Java call and the array
				// copy-back are complete.
				GC.KeepAlive (coordinateType);
				GC.KeepAlive (points);
			}
		}

		/// <summary>
		/// Lazily filled cache for the delegate that Java uses to call the managed getter. It stays
		/// null until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getMaxZoomLevel_GetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the third argument of the Register attribute on the
		/// MaxZoomLevel getter. The runtime calls it when it registers native methods for a managed
		/// subclass, so renaming it breaks that link silently.
		/// </summary>
		static Delegate GetGetMaxZoomLevelHandler ()
		{
			// The check and the assignment are not locked. Two threads arriving together can each
			// build a delegate, and both wrap the same n_GetMaxZoomLevel.
			if (cb_getMaxZoomLevel_GetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_ == null)
				cb_getMaxZoomLevel_GetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_ = new _JniMarshal_PP_L (n_GetMaxZoomLevel);
			return cb_getMaxZoomLevel_GetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='OverlayMarkerOptions']/method[@name='getMaxZoomLevel' and count(parameter)=0]"
		public virtual unsafe MapInfo.ZoomLevel? MaxZoomLevel {
			// Only a getter is registered here, so MaxZoomLevel is read-only from managed code.
			// The handler name points at the cache method above.
			[global::Android.Runtime.Register ("getMaxZoomLevel", "()Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;", "GetGetMaxZoomLevelHandler")]
			get {
				// The returned object reference is wrapped as a managed ZoomLevel, and the local
				// reference is released because ownership is transferred. A null Java result comes
				// back as null.
				return global::Java.Lang.Object.GetObject<MapInfo.ZoomLevel> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMaxZoomLevel.()Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "MarshalMethodsAttribute is internal")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMaxZoomLevel (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal scope cannot be entered, the callback returns IntPtr.Zero to Java
			// without touching any managed object.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}

			try {
				// DoNotTransfer is used because Java still owns native__this. The call resolves
				// the existing managed peer, which may be a subclass, and the "!" assumes a
				// non-null result.
				global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Going through the virtual property lets a managed override supply the value.
				// ToLocalJniHandle gives Java a fresh local reference, or zero for null.
				return JNIEnv.ToLocalJniHandle (__this.MaxZoomLevel);
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime's unhandled-exception hook instead of
				// unwinding across the JNI boundary, and Java receives a null reference.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Closes the scope opened by BeginMarshalMethod on every path out of the try
				// block.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Delegate cache for the MinZoomLevel callback. It is reached only through the handler
		/// name in the Register attribute below.
		/// </summary>
		static Delegate? cb_getMinZoomLevel_GetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate around n_GetMinZoomLevel and hands the same instance back on
		/// every later request.
		/// </summary>
		static Delegate GetGetMinZoomLevelHandler ()
		{
			if (cb_getMinZoomLevel_GetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_ == null)
				cb_getMinZoomLevel_GetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_ = new _JniMarshal_PP_L (n_GetMinZoomLevel);
			return cb_getMinZoomLevel_GetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='OverlayMarkerOptions']/method[@name='getMinZoomLevel' and count(parameter)=0]"
		public virtual unsafe MapInfo.ZoomLevel? MinZoomLevel {
			// Getter only, like MaxZoomLevel, with its own handler so that a subclass can override
			// the two values independently.
			[global::Android.Runtime.Register ("getMinZoomLevel", "()Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;", "GetGetMinZoomLevelHandler")]
			get {
				// Same wrapping rule as MaxZoomLevel: the local reference is consumed, and null
				// stays null.
				return global::Java.Lang.Object.GetObject<MapInfo.ZoomLevel> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMinZoomLevel.()Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "MarshalMethodsAttribute is internal")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMinZoomLevel (IntPtr jnienv, IntPtr native__this)
		{
			// Returns IntPtr.Zero to Java when the scope cannot be opened.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}

			try {
				global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A managed override of MinZoomLevel is what Java sees here, converted to a new
				// local reference.
				return JNIEnv.ToLocalJniHandle (__this.MinZoomLevel);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// A failure in the managed getter reaches Java as a null reference after the hook
				// has run.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cache for the delegate behind the OverlayColor getter callback.
		/// </summary>
		static Delegate? cb_getOverlayColor_GetOverlayColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetOverlayColor once and returns it on later calls.
		/// </summary>
		static Delegate GetGetOverlayColorHandler ()
		{
			if (cb_getOverlayColor_GetOverlayColor_I == null)
				cb_getOverlayColor_GetOverlayColor_I = new _JniMarshal_PP_I (n_GetOverlayColor);
			return cb_getOverlayColor_GetOverlayColor_I;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='OverlayMarkerOptions']/method[@name='getOverlayColor' and count(parameter)=0]"
		public virtual unsafe int OverlayColor {
			// Getter and setter each register their own Java method name and handler, so
			// overriding only one accessor in a subclass still connects correctly.
			[global::Android.Runtime.Register ("getOverlayColor", "()I", "GetGetOverlayColorHandler")]
			get {
				// Returns the Java int unchanged, with no range check or conversion on the managed
				// side.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getOverlayColor.()I", this, null);
			}
			[global::Android.Runtime.Register ("setOverlayColor", "(I)V", "GetSetOverlayColor_IHandler")]
			set {
				// The new value is passed as the single int argument of setOverlayColor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOverlayColor.(I)V", this, __args);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "MarshalMethodsAttribute is internal")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetOverlayColor (IntPtr jnienv, IntPtr native__this)
		{
			// If the scope cannot be entered, Java receives 0, which cannot be told apart from a
			// real color value of 0.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}

			try {
				global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads through the virtual property, so a subclass override decides the value.
				return __this.OverlayColor;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// After the hook has run, the failure is reported to Java as 0.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cache for the delegate that Java uses for setOverlayColor. It is separate from the
		/// getter's cache.
		/// </summary>
		static Delegate? cb_setOverlayColor_SetOverlayColor_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setter delegate around n_SetOverlayColor_I on first request.
		/// </summary>
		static Delegate GetSetOverlayColor_IHandler ()
		{
			if (cb_setOverlayColor_SetOverlayColor_I_V == null)
				cb_setOverlayColor_SetOverlayColor_I_V = new _JniMarshal_PPI_V (n_SetOverlayColor_I);
			return cb_setOverlayColor_SetOverlayColor_I_V;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "MarshalMethodsAttribute is internal")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetOverlayColor_I (IntPtr jnienv, IntPtr native__this, int newOverlayColor)
		{
			// Void callback: if the scope fails, it returns without applying the value.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return;
			}

			try {
				global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Assigns through the managed setter so an override runs. If the override throws,
				// the value may stay unapplied and the exception goes to the hook.
				__this.OverlayColor = newOverlayColor;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Delegate cache for the OverlayFillColor getter callback.
		/// </summary>
		static Delegate? cb_getOverlayFillColor_GetOverlayFillColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getter delegate for the fill color on first use.
		/// </summary>
		static Delegate GetGetOverlayFillColorHandler ()
		{
			if (cb_getOverlayFillColor_GetOverlayFillColor_I == null)
				cb_getOverlayFillColor_GetOverlayFillColor_I = new _JniMarshal_PP_I (n_GetOverlayFillColor);
			return cb_getOverlayFillColor_GetOverlayFillColor_I;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='OverlayMarkerOptions']/method[@name='getOverlayFillColor' and count(parameter)=0]"
		public virtual unsafe int OverlayFillColor {
			// The fill color is a separate Java property from OverlayColor, with its own get and
			// set pair and its own handlers.
			[global::Android.Runtime.Register ("getOverlayFillColor", "()I", "GetGetOverlayFillColorHandler")]
			get {
				// Plain int pass-through from Java's getOverlayFillColor.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getOverlayFillColor.()I", this, null);
			}
			[global::Android.Runtime.Register ("setOverlayFillColor", "(I)V", "GetSetOverlayFillColor_IHandler")]
			set {
				// Packs the new fill color as the only argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOverlayFillColor.(I)V", this, __args);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "MarshalMethodsAttribute is internal")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetOverlayFillColor (IntPtr jnienv, IntPtr native__this)
		{
			// Java receives 0 if the callback cannot start.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}

			try {
				global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Goes through the virtual property so that subclass overrides are honored.
				return __this.OverlayFillColor;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Delegate cache for the fill-color setter callback.
		/// </summary>
		static Delegate? cb_setOverlayFillColor_SetOverlayFillColor_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_SetOverlayFillColor_I on first request.
		/// </summary>
		static Delegate GetSetOverlayFillColor_IHandler ()
		{
			if (cb_setOverlayFillColor_SetOverlayFillColor_I_V == null)
				cb_setOverlayFillColor_SetOverlayFillColor_I_V = new _JniMarshal_PPI_V (n_SetOverlayFillColor_I);
			return cb_setOverlayFillColor_SetOverlayFillColor_I_V;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "MarshalMethodsAttribute is internal")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetOverlayFillColor_I (IntPtr jnienv, IntPtr native__this, int newOverlayFillColor)
		{
			// Skips the assignment entirely when the marshal scope is unavailable.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return;
			}

			try {
				global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed setter with the int value Java passed in.
				__this.OverlayFillColor = newOverlayFillColor;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Delegate cache for the OverlayType getter callback.
		/// </summary>
		static Delegate? cb_getOverlayType_GetOverlayType_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetOverlayType on first request.
		/// </summary>
		static Delegate GetGetOverlayTypeHandler ()
		{
			if (cb_getOverlayType_GetOverlayType_I == null)
				cb_getOverlayType_GetOverlayType_I = new _JniMarshal_PP_I (n_GetOverlayType);
			return cb_getOverlayType_GetOverlayType_I;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='OverlayMarkerOptions']/method[@name='getOverlayType' and count(parameter)=0]"
		public virtual unsafe int OverlayType {
			// The same int that the five-argument constructor takes as overlayType can be read and
			// replaced here.
			[global::Android.Runtime.Register ("getOverlayType", "()I", "GetGetOverlayTypeHandler")]
			get {
				// The Java int is returned as is, and no set of allowed values is enforced in
				// managed code.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getOverlayType.()I", this, null);
			}
			[global::Android.Runtime.Register ("setOverlayType", "(I)V", "GetSetOverlayType_IHandler")]
			set {
				// Packs the new type value as the only argument to setOverlayType.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOverlayType.(I)V", this, __args);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "MarshalMethodsAttribute is internal")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetOverlayType (IntPtr jnienv, IntPtr native__this)
		{
			// Java receives 0 when the scope cannot be entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}

			try {
				global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns whatever a managed override of OverlayType reports.
				return __this.OverlayType;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Delegate cache for the OverlayType setter callback.
		/// </summary>
		static Delegate? cb_setOverlayType_SetOverlayType_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_SetOverlayType_I on first request.
		/// </summary>
		static Delegate GetSetOverlayType_IHandler ()
		{
			if (cb_setOverlayType_SetOverlayType_I_V == null)
				cb_setOverlayType_SetOverlayType_I_V = new _JniMarshal_PPI_V (n_SetOverlayType_I);
			return cb_setOverlayType_SetOverlayType_I_V;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "MarshalMethodsAttribute is internal")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetOverlayType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			// Returns without changing anything when the marshal scope is unavailable.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return;
			}

			try {
				global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards Java's type argument into the managed setter.
				__this.OverlayType = type;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Delegate cache for the OverlayWidth getter callback, which returns a float.
		/// </summary>
		static Delegate? cb_getOverlayWidth_GetOverlayWidth_F;
#pragma warning disable 0169
		/// <summary>
		/// Builds the float-returning delegate around n_GetOverlayWidth on first request.
		/// </summary>
		static Delegate GetGetOverlayWidthHandler ()
		{
			if (cb_getOverlayWidth_GetOverlayWidth_F == null)
				cb_getOverlayWidth_GetOverlayWidth_F = new _JniMarshal_PP_F (n_GetOverlayWidth);
			return cb_getOverlayWidth_GetOverlayWidth_F;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='OverlayMarkerOptions']/method[@name='getOverlayWidth' and count(parameter)=0]"
		public virtual unsafe float OverlayWidth {
			// Width is a float property with a separate getter and setter, each registered with
			// its own handler.
			[global::Android.Runtime.Register ("getOverlayWidth", "()F", "GetGetOverlayWidthHandler")]
			get {
				// Uses the single-precision invoke, so the Java float arrives without any
				// conversion.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getOverlayWidth.()F", this, null);
			}
			[global::Android.Runtime.Register ("setOverlayWidth", "(F)V", "GetSetOverlayWidth_FHandler")]
			set {
				// Packs the new width as one float argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOverlayWidth.(F)V", this, __args);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "MarshalMethodsAttribute is internal")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static float n_GetOverlayWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Java receives 0f if the scope cannot be opened.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}

			try {
				global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.OverlayWidth;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// An exception from the managed getter becomes 0f for Java after the hook has run.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Delegate cache for the OverlayWidth setter callback.
		/// </summary>
		static Delegate? cb_setOverlayWidth_SetOverlayWidth_F_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_SetOverlayWidth_F on first request.
		/// </summary>
		static Delegate GetSetOverlayWidth_FHandler ()
		{
			if (cb_setOverlayWidth_SetOverlayWidth_F_V == null)
				cb_setOverlayWidth_SetOverlayWidth_F_V = new _JniMarshal_PPF_V (n_SetOverlayWidth_F);
			return cb_setOverlayWidth_SetOverlayWidth_F_V;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "MarshalMethodsAttribute is internal")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetOverlayWidth_F (IntPtr jnienv, IntPtr native__this, float width)
		{
			// Skips the width update when the marshal scope cannot be entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return;
			}

			try {
				global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Applies Java's width through the managed setter so an override runs.
				__this.OverlayWidth = width;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Delegate cache for the Placemark getter callback.
		/// </summary>
		static Delegate? cb_getPlacemark_GetPlacemark_Lcom_sysanex_meridian_editor_Placemark_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetPlacemark on first request.
		/// </summary>
		static Delegate GetGetPlacemarkHandler ()
		{
			if (cb_getPlacemark_GetPlacemark_Lcom_sysanex_meridian_editor_Placemark_ == null)
				cb_getPlacemark_GetPlacemark_Lcom_sysanex_meridian_editor_Placemark_ = new _JniMarshal_PP_L (n_GetPlacemark);
			return cb_getPlacemark_GetPlacemark_Lcom_sysanex_meridian_editor_Placemark_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='OverlayMarkerOptions']/method[@name='getPlacemark' and count(parameter)=0]"
		public virtual unsafe global::Com.Sysanex.Meridian.Editor.Placemark? Placemark {
			// Read-only from managed code. Changing the placemark goes through
			// UpdateFromPlacemark.
			[global::Android.Runtime.Register ("getPlacemark", "()Lcom/sysanex/meridian/editor/Placemark;", "GetGetPlacemarkHandler")]
			get {
				// Wraps the returned Java object as a managed Placemark, consuming the local
				// reference. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPlacemark.()Lcom/sysanex/meridian/editor/Placemark;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "MarshalMethodsAttribute is internal")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetPlacemark (IntPtr jnienv, IntPtr native__this)
		{
			// Java receives a null reference if the callback cannot begin.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}

			try {
				global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed Placemark, possibly provided by an override, into a new
				// local reference for Java, or zero for null.
				return JNIEnv.ToLocalJniHandle (__this.Placemark);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='OverlayMarkerOptions']/method[@name='fromCircle' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("fromCircle", "(FFF)Lcom/sysanex/meridian/maps/OverlayMarkerOptions;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions? FromCircle (float x, float y, float radius)
		{
			// Static factory with an empty connector in its Register attribute, so no callback
			// exists and subclasses cannot override it from Java.
			const string __id = "fromCircle.(FFF)Lcom/sysanex/meridian/maps/OverlayMarkerOptions;";
			// Three float slots, in the order of the signature. Example: FromCircle(10f, 20f, 5f)
			// fills slot 0 with 10, slot 1 with 20 and slot 2 with 5.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (radius);
			// Static call through the shared table. No instance is involved, and the result is a
			// local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the new Java object, or returns null if Java returned null, and releases the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='OverlayMarkerOptions']/method[@name='fromPlacemark' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.Placemark']]"
		[global::Android.Runtime.Register ("fromPlacemark", "(Lcom/sysanex/meridian/editor/Placemark;)Lcom/sysanex/meridian/maps/OverlayMarkerOptions;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions? FromPlacemark (global::Com.Sysanex.Meridian.Editor.Placemark? placemark)
		{
			// Static factory that takes a placemark. Like FromCircle, it has no override path.
			const string __id = "fromPlacemark.(Lcom/sysanex/meridian/editor/Placemark;)Lcom/sysanex/meridian/maps/OverlayMarkerOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null placemark is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (placemark == null ? IntPtr.Zero : ((global::Java.Lang.Object) placemark).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the placemark wrapper until Java has finished reading its handle.
				GC.KeepAlive (placemark);
			}
		}

		/// <summary>
		/// Delegate cache for the GetPoints callback, which returns an object reference to an
		/// array.
		/// </summary>
		static Delegate? cb_getPoints_GetPoints_arrayF;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetPoints on first request.
		/// </summary>
		static Delegate GetGetPointsHandler ()
		{
			if (cb_getPoints_GetPoints_arrayF == null)
				cb_getPoints_GetPoints_arrayF = new _JniMarshal_PP_L (n_GetPoints);
			return cb_getPoints_GetPoints_arrayF;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='OverlayMarkerOptions']/method[@name='getPoints' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPoints", "()[F", "GetGetPointsHandler")]
		public virtual unsafe float[]? GetPoints ()
		{
			// Copies the Java float array into a new managed array and frees the local reference.
			// Example: a Java array {1, 2, 3, 4} becomes a new managed float[4] with the same
			// values. Writing to that copy does not change the Java object, so changes must go
			// through SetPoints.
			return (float[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPoints.()[F", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "MarshalMethodsAttribute is internal")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetPoints (IntPtr jnienv, IntPtr native__this)
		{
			// Java receives a null array reference when the scope cannot be entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}

			try {
				global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the managed result, possibly from an override, into a new Java float
				// array for the caller. A null result becomes a null reference.
				return JNIEnv.NewArray (__this.GetPoints ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Delegate cache for the GetX callback.
		/// </summary>
		static Delegate? cb_getX_GetX_F;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetX on first request.
		/// </summary>
		static Delegate GetGetXHandler ()
		{
			if (cb_getX_GetX_F == null)
				cb_getX_GetX_F = new _JniMarshal_PP_F (n_GetX);
			return cb_getX_GetX_F;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='OverlayMarkerOptions']/method[@name='getX' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getX", "()F", "GetGetXHandler")]
		public virtual unsafe float GetX ()
		{
			// Exposed as a method pair, GetX and SetX, rather than a property, and forwarded as a
			// float call.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("getX.()F", this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "MarshalMethodsAttribute is internal")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static float n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}

			try {
				global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed GetX result, so an override decides what Java sees.
				return __this.GetX ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// Java receives 0f on failure, after the hook has run.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Delegate cache for the GetY callback.
		/// </summary>
		static Delegate? cb_getY_GetY_F;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetY on first request.
		/// </summary>
		static Delegate GetGetYHandler ()
		{
			if (cb_getY_GetY_F == null)
				cb_getY_GetY_F = new _JniMarshal_PP_F (n_GetY);
			return cb_getY_GetY_F;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='OverlayMarkerOptions']/method[@name='getY' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getY", "()F", "GetGetYHandler")]
		public virtual unsafe float GetY ()
		{
			// Reads the Java y value as a float, mirroring GetX.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("getY.()F", this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "MarshalMethodsAttribute is internal")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static float n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}

			try {
				global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual GetY so that a subclass override answers.
				return __this.GetY ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// Java receives 0f if the managed GetY throws.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument setPoints callback.
		/// </summary>
		static Delegate? cb_setPoints_SetPoints_arrayFLcom_sysanex_meridian_maps_OverlayMarkerOptions_OverlayMarkerCoordinateType__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the points-and-type callback on first request. The Register
		/// attribute on SetPoints names this method.
		/// </summary>
		static Delegate GetSetPoints_arrayFLcom_sysanex_meridian_maps_OverlayMarkerOptions_OverlayMarkerCoordinateType_Handler ()
		{
			if (cb_setPoints_SetPoints_arrayFLcom_sysanex_meridian_maps_OverlayMarkerOptions_OverlayMarkerCoordinateType__V == null)
				cb_setPoints_SetPoints_arrayFLcom_sysanex_meridian_maps_OverlayMarkerOptions_OverlayMarkerCoordinateType__V = new _JniMarshal_PPLL_V (n_SetPoints_arrayFLcom_sysanex_meridian_maps_OverlayMarkerOptions_OverlayMarkerCoordinateType_);
			return cb_setPoints_SetPoints_arrayFLcom_sysanex_meridian_maps_OverlayMarkerOptions_OverlayMarkerCoordinateType__V;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "MarshalMethodsAttribute is internal")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPoints_arrayFLcom_sysanex_meridian_maps_OverlayMarkerOptions_OverlayMarkerCoordinateType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points, IntPtr native_type)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return;
			}

			try {
				global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies Java's array into a new managed array without taking ownership, because
				// the Java caller still holds that reference. A null array gives null.
				float[]? points = (float[]?) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
				// Wraps the enum argument without taking ownership. The "!" does not stop a null
				// reference from arriving here as null.
				global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions.OverlayMarkerCoordinateType? type = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions.OverlayMarkerCoordinateType> (native_type, JniHandleOwnership.DoNotTransfer)!;
				// The null-forgiving operator passes a null array straight into the managed
				// override.
				__this.SetPoints (points!, type);
				// Copies any edits that the override made to the managed array back into the
				// caller's Java array. Example: if the override sets points[1] to 7f, the Java
				// array's element 1 becomes 7 once this returns.
				if (points != null)
					JNIEnv.CopyArray (points, native_points);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='OverlayMarkerOptions']/method[@name='setPoints' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='com.sysanex.meridian.maps.OverlayMarkerOptions.OverlayMarkerCoordinateType']]"
		[global::Android.Runtime.Register ("setPoints", "([FLcom/sysanex/meridian/maps/OverlayMarkerOptions$OverlayMarkerCoordinateType;)V", "GetSetPoints_arrayFLcom_sysanex_meridian_maps_OverlayMarkerOptions_OverlayMarkerCoordinateType_Handler")]
		public virtual unsafe void SetPoints (float[]? points, global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions.OverlayMarkerCoordinateType? type)
		{
			// JNI signature: a float array followed by the nested coordinate-type enum, returning
			// void.
			const string __id = "setPoints.([FLcom/sysanex/meridian/maps/OverlayMarkerOptions$OverlayMarkerCoordinateType;)V";
			// Allocates a Java copy of the array before the try block, or IntPtr.Zero for null, so
			// cleanup always has the reference.
			IntPtr native_points = JNIEnv.NewArray (points);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_points);
				// A null coordinate type is sent as a null Java reference.
				__args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Virtual call, so a managed subclass on the Java side still receives it through
				// the n_ callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// For a non-null array, Java's changes are copied back first, then the temporary
				// Java array is released.
				if (points != null) {
					JNIEnv.CopyArray (native_points, points);
					JNIEnv.DeleteLocalRef (native_points);
				}

				// Keeps both arguments reachable until the copy-back is complete.
				GC.KeepAlive (points);
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Delegate cache for the SetX callback.
		/// </summary>
		static Delegate? cb_setX_SetX_F_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_SetX_F on first request.
		/// </summary>
		static Delegate GetSetX_FHandler ()
		{
			if (cb_setX_SetX_F_V == null)
				cb_setX_SetX_F_V = new _JniMarshal_PPF_V (n_SetX_F);
			return cb_setX_SetX_F_V;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='OverlayMarkerOptions']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setX", "(F)V", "GetSetX_FHandler")]
		public virtual unsafe void SetX (float newX)
		{
			// One float slot carries the new x value to setX.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newX);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setX.(F)V", this, __args);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "MarshalMethodsAttribute is internal")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetX_F (IntPtr jnienv, IntPtr native__this, float newX)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return;
			}

			try {
				global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Passes Java's value to the virtual SetX so an override runs.
				__this.SetX (newX);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Delegate cache for the SetY callback.
		/// </summary>
		static Delegate? cb_setY_SetY_F_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_SetY_F on first request.
		/// </summary>
		static Delegate GetSetY_FHandler ()
		{
			if (cb_setY_SetY_F_V == null)
				cb_setY_SetY_F_V = new _JniMarshal_PPF_V (n_SetY_F);
			return cb_setY_SetY_F_V;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='OverlayMarkerOptions']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setY", "(F)V", "GetSetY_FHandler")]
		public virtual unsafe void SetY (float newY)
		{
			// One float slot carries the new y value to setY.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newY);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setY.(F)V", this, __args);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "MarshalMethodsAttribute is internal")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetY_F (IntPtr jnienv, IntPtr native__this, float newY)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return;
			}

			try {
				global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards Java's y value to the managed SetY.
				__this.SetY (newY);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Delegate cache for the updateFromPlacemark callback.
		/// </summary>
		static Delegate? cb_updateFromPlacemark_UpdateFromPlacemark_Lcom_sysanex_meridian_editor_Placemark__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the placemark-update callback on first request.
		/// </summary>
		static Delegate GetUpdateFromPlacemark_Lcom_sysanex_meridian_editor_Placemark_Handler ()
		{
			if (cb_updateFromPlacemark_UpdateFromPlacemark_Lcom_sysanex_meridian_editor_Placemark__V == null)
				cb_updateFromPlacemark_UpdateFromPlacemark_Lcom_sysanex_meridian_editor_Placemark__V = new _JniMarshal_PPL_V (n_UpdateFromPlacemark_Lcom_sysanex_meridian_editor_Placemark_);
			return cb_updateFromPlacemark_UpdateFromPlacemark_Lcom_sysanex_meridian_editor_Placemark__V;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='OverlayMarkerOptions']/method[@name='updateFromPlacemark' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.Placemark']]"
		[global::Android.Runtime.Register ("updateFromPlacemark", "(Lcom/sysanex/meridian/editor/Placemark;)V", "GetUpdateFromPlacemark_Lcom_sysanex_meridian_editor_Placemark_Handler")]
		public virtual unsafe void UpdateFromPlacemark (global::Com.Sysanex.Meridian.Editor.Placemark? placemark)
		{
			// The try block exists only so that the placemark is kept alive through the call, even
			// if the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null placemark is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (placemark == null ? IntPtr.Zero : ((global::Java.Lang.Object) placemark).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateFromPlacemark.(Lcom/sysanex/meridian/editor/Placemark;)V", this, __args);
			} finally {
				// Keeps the placemark wrapper from being collected while Java still uses its
				// handle.
				GC.KeepAlive (placemark);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "MarshalMethodsAttribute is internal")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_UpdateFromPlacemark_Lcom_sysanex_meridian_editor_Placemark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placemark)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return;
			}

			try {
				global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Resolves or creates a managed wrapper for Java's placemark without taking over
				// the reference. A null handle gives null despite the "!".
				global::Com.Sysanex.Meridian.Editor.Placemark? placemark = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (native_placemark, JniHandleOwnership.DoNotTransfer)!;
				// Virtual call, so a managed override of UpdateFromPlacemark handles the update.
				__this.UpdateFromPlacemark (placemark);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='OverlayMarkerOptions.OverlayMarkerCoordinateType']"
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/OverlayMarkerOptions$OverlayMarkerCoordinateType", DoNotGenerateAcw=true)]
		public sealed class OverlayMarkerCoordinateType : global::Java.Lang.Enum {

			/// <summary>
			/// Separate lookup table for the nested Java enum class. It hides the outer class's
			/// _members inside this type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/OverlayMarkerOptions$OverlayMarkerCoordinateType", typeof (OverlayMarkerCoordinateType));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='OverlayMarkerOptions.OverlayMarkerCoordinateType']/field[@name='ABSOLUTE']"
			[Register ("ABSOLUTE")]
			public static global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions.OverlayMarkerCoordinateType Absolute {
				// Each read fetches the Java static field again and wraps it, so repeated reads
				// may return the same cached wrapper for the same Java constant.
				get {
					const string __id = "ABSOLUTE.Lcom/sysanex/meridian/maps/OverlayMarkerOptions$OverlayMarkerCoordinateType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					// The "!" assumes the Java field is never null.
					return GetObject<global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions.OverlayMarkerCoordinateType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='OverlayMarkerOptions.OverlayMarkerCoordinateType']/field[@name='RELATIVE']"
			[Register ("RELATIVE")]
			public static global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions.OverlayMarkerCoordinateType Relative {
				// Reads the second constant the same way as Absolute: a fresh static-field fetch
				// on every access.
				get {
					const string __id = "RELATIVE.Lcom/sysanex/meridian/maps/OverlayMarkerOptions$OverlayMarkerCoordinateType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return GetObject<global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions.OverlayMarkerCoordinateType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Raw JNI handle of the nested enum class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets the base Java.Lang.Enum resolve members against the enum's own table rather
				// than the outer class's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, and the class is sealed, so managed code obtains values only from
			/// Absolute, Relative, ValueOf or Values, never by creating new ones.
			/// </summary>
			internal OverlayMarkerCoordinateType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='OverlayMarkerOptions.OverlayMarkerCoordinateType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/sysanex/meridian/maps/OverlayMarkerOptions$OverlayMarkerCoordinateType;", "")]
			public static unsafe global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions.OverlayMarkerCoordinateType ValueOf (string name)
			{
				// Static lookup by constant name, matching Java's standard enum valueOf.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/sysanex/meridian/maps/OverlayMarkerOptions$OverlayMarkerCoordinateType;";
				// Creates a Java string holding the name. It is released in the finally block,
				// whether or not the lookup succeeds.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A name that matches no constant is handled by the Java side, and whatever
					// exception Java raises propagates back through this call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the resulting constant, or returns the cached wrapper for it, and
					// releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions.OverlayMarkerCoordinateType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='OverlayMarkerOptions.OverlayMarkerCoordinateType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/sysanex/meridian/maps/OverlayMarkerOptions$OverlayMarkerCoordinateType;", "")]
			public static unsafe global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions.OverlayMarkerCoordinateType[]? Values ()
			{
				// Returns every enum constant in Java declaration order.
				const string __id = "values.()[Lcom/sysanex/meridian/maps/OverlayMarkerOptions$OverlayMarkerCoordinateType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java object array into a managed array, wrapping each element as an
				// OverlayMarkerCoordinateType. A null reference gives null.
				return (global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions.OverlayMarkerCoordinateType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Meridian.Maps.OverlayMarkerOptions.OverlayMarkerCoordinateType));
			}

		}
    }
}
