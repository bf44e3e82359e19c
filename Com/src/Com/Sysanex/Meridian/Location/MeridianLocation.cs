/*
 * Wraps a Java object of class com/sysanex/meridian/location/MeridianLocation so managed code can
 * read and write its accuracy, age, point, provider and units per meter, read its map key,
 * timestamp and invalid flag, set its map, and ask for the distance to another location. Each
 * managed member forwards to the Java method named in its Register attribute. It looks up a
 * "name.signature" id through the shared _members table and invokes it on this object's Java
 * handle. The reverse path runs through the static n_ methods. Each Register attribute names a
 * handler getter that lazily builds and caches a delegate to an n_ method, and that method calls
 * back into the managed virtual member, so a managed subclass override is what Java sees. Object
 * arguments cross as raw handles, with GC.KeepAlive holding the managed wrapper until the Java
 * call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Location {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='MeridianLocation']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/location/MeridianLocation", DoNotGenerateAcw=true)]
	public partial class MeridianLocation : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle held by _members, so
		/// lookups resolve to this Java class rather than a base class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Gives the runtime and the base Java.Lang.Object this class's member table, so invocation
		/// and instance creation use this type's Java class and method ids.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// The Java class handle from _members, used with ThresholdType when the runtime chooses
		/// between virtual and nonvirtual Java calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Reports the managed type bound to _members. The runtime uses it to decide, for managed
		/// subclasses, whether a Java call is virtual or nonvirtual, so an override that calls base
		/// does not loop back into itself through Java dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// One member table per class: it caches the Java class reference and the method ids keyed
		/// by the "name.signature" strings used below, so repeated calls reuse them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/location/MeridianLocation", typeof (MeridianLocation));
		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected MeridianLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='MeridianLocation']/constructor[@name='MeridianLocation' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MeridianLocation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists and this managed peer is
			// being attached to it, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for GetType(), so a managed subclass gets an instance of
			// its own Java class rather than of MeridianLocation.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is registered before the Java constructor runs, so a callback into
			// managed code during construction finds this peer. TransferLocalRef lets the wrapper
			// take ownership of the local reference from the allocation.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above. The allocate,
			// set-handle and finish steps must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='MeridianLocation']/constructor[@name='MeridianLocation' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.location.MeridianLocation']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/sysanex/meridian/location/MeridianLocation;)V", "")]
		public unsafe MeridianLocation (global::Com.Sysanex.Meridian.Location.MeridianLocation? average) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor: an attached Java object is kept
			// as is.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a zero handle, which Java receives as null;
				// otherwise the wrapper's handle is passed as borrowed, with no new reference
				// made.
				__args [0] = new JniArgumentValue ((average == null) ? IntPtr.Zero : ((global::Java.Lang.Object) average).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sysanex/meridian/location/MeridianLocation;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sysanex/meridian/location/MeridianLocation;)V", this, __args);
			} finally {
				// The raw handle in __args is not a managed reference, so without this the wrapper
				// for average could be collected before the constructor call finishes.
				global::System.GC.KeepAlive (average);
			}
		}
		/// <summary>
		/// Cached callback delegate that stays null until GetGetAccuracyHandler first runs; after
		/// that the same instance is returned on every call.
		/// </summary>
		static Delegate? cb_getAccuracy_GetAccuracy_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Accuracy getter's Register attribute; it binds Java's getAccuracy
		/// to n_GetAccuracy.
		/// </summary>
		static Delegate GetGetAccuracyHandler ()
		{
			return cb_getAccuracy_GetAccuracy_D ??= new _JniMarshal_PP_D (n_GetAccuracy);
		}

		/// <summary>
		/// Entry point for Java calls to getAccuracy on an object that has a managed peer.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static double n_GetAccuracy (IntPtr jnienv, IntPtr native__this)
		{
			// If the JNI environment cannot be entered, 0.0 is returned and no managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// Finds the managed peer for the Java this without taking over the caller's
				// reference. It reads the virtual Accuracy, so a subclass override supplies the
				// value.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __result = __this.Accuracy;
				return __result;
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind through the native frame, so it is handed to
				// the runtime's unhandled-exception handling and 0.0 is returned in its place.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return  default;
			} finally {
				// Pairs with a successful BeginMarshalMethod and runs on both the normal and the
				// exception path.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache, here for the setAccuracy callback.
		/// </summary>
		static Delegate? cb_setAccuracy_SetAccuracy_D_V;
#pragma warning disable 0169
		static Delegate GetSetAccuracy_DHandler ()
		{
			return cb_setAccuracy_SetAccuracy_D_V ??= new _JniMarshal_PPD_V (n_SetAccuracy_D);
		}

		/// <summary>
		/// Java-to-managed path for setAccuracy. The double arrives unconverted and is assigned
		/// through the virtual Accuracy setter; exceptions are reported as in n_GetAccuracy, with
		/// nothing returned.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAccuracy_D (IntPtr jnienv, IntPtr native__this, double accuracy)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Accuracy = accuracy;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='MeridianLocation']/method[@name='getAccuracy' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='MeridianLocation']/method[@name='setAccuracy' and count(parameter)=1 and parameter[1][@type='double']]"
		public virtual unsafe double Accuracy {
			// The third argument names the connector above, linking this getter to n_GetAccuracy
			// for Java callers.
			[Register ("getAccuracy", "()D", "GetGetAccuracyHandler")]
			get {
				const string __id = "getAccuracy.()D";
				try {
					// Calls getAccuracy with virtual or nonvirtual dispatch, as chosen by the
					// runtime, and returns the Java double directly with no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAccuracy", "(D)V", "GetSetAccuracy_DHandler")]
			set {
				const string __id = "setAccuracy.(D)V";
				try {
					// One-slot argument buffer on the stack. A double is passed by value, so
					// nothing has to be kept alive once the call returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getAgeMillis callback; J is the JNI code for a 64-bit long.
		/// </summary>
		static Delegate? cb_getAgeMillis_GetAgeMillis_J;
#pragma warning disable 0169
		static Delegate GetGetAgeMillisHandler ()
		{
			return cb_getAgeMillis_GetAgeMillis_J ??= new _JniMarshal_PP_J (n_GetAgeMillis);
		}

		/// <summary>
		/// Returns the managed AgeMillis to Java as a jlong, or 0 when the environment cannot be
		/// entered or the getter throws.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_GetAgeMillis (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __result = __this.AgeMillis;
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return  default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setAgeMillis callback, built on first request.
		/// </summary>
		static Delegate? cb_setAgeMillis_SetAgeMillis_J_V;
#pragma warning disable 0169
		static Delegate GetSetAgeMillis_JHandler ()
		{
			return cb_setAgeMillis_SetAgeMillis_J_V ??= new _JniMarshal_PPJ_V (n_SetAgeMillis_J);
		}

		/// <summary>
		/// Java passes the new age in milliseconds, and it goes to the virtual AgeMillis setter
		/// unchanged.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAgeMillis_J (IntPtr jnienv, IntPtr native__this, long ageInMillis)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.AgeMillis = ageInMillis;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='MeridianLocation']/method[@name='getAgeMillis' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='MeridianLocation']/method[@name='setAgeMillis' and count(parameter)=1 and parameter[1][@type='long']]"
		public virtual unsafe long AgeMillis {
			[Register ("getAgeMillis", "()J", "GetGetAgeMillisHandler")]
			get {
				const string __id = "getAgeMillis.()J";
				try {
					// Reads the Java long as a 64-bit value; no range check or unit conversion
					// happens here.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAgeMillis", "(J)V", "GetSetAgeMillis_JHandler")]
			set {
				const string __id = "setAgeMillis.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isInvalid callback; its delegate returns a single byte because a JNI
		/// boolean is one byte.
		/// </summary>
		static Delegate? cb_isInvalid_IsInvalid_Z;
#pragma warning disable 0169
		static Delegate GetIsInvalidHandler ()
		{
			return cb_isInvalid_IsInvalid_Z ??= new _JniMarshal_PP_B (n_IsInvalid);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsInvalid (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __result = __this.IsInvalid;
				// JNI has no managed bool, so true is sent as 1 and false as 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return  default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='MeridianLocation']/method[@name='isInvalid' and count(parameter)=0]"
		public virtual unsafe bool IsInvalid {
			[Register ("isInvalid", "()Z", "GetIsInvalidHandler")]
			get {
				const string __id = "isInvalid.()Z";
				try {
					// IsInvalid is read-only here; the helper returns the Java boolean as a
					// managed bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getMapKey callback, which returns an object handle.
		/// </summary>
		static Delegate? cb_getMapKey_GetMapKey_Lcom_sysanex_meridian_editor_EditorKey_;
#pragma warning disable 0169
		static Delegate GetGetMapKeyHandler ()
		{
			return cb_getMapKey_GetMapKey_Lcom_sysanex_meridian_editor_EditorKey_ ??= new _JniMarshal_PP_L (n_GetMapKey);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMapKey (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __result = __this.MapKey;
				// Gives Java a new local reference to the Java object behind the managed
				// EditorKey, or zero when MapKey is null, so Java sees null.
				return JNIEnv.ToLocalJniHandle (__result);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return  default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='MeridianLocation']/method[@name='getMapKey' and count(parameter)=0]"
		public virtual unsafe global::Com.Sysanex.Meridian.Editor.EditorKey? MapKey {
			[Register ("getMapKey", "()Lcom/sysanex/meridian/editor/EditorKey;", "GetGetMapKeyHandler")]
			get {
				const string __id = "getMapKey.()Lcom/sysanex/meridian/editor/EditorKey;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference passes to GetObject, which reuses or creates a
					// wrapper, so the caller has nothing to free; a null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getPoint callback.
		/// </summary>
		static Delegate? cb_getPoint_GetPoint_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetGetPointHandler ()
		{
			return cb_getPoint_GetPoint_Landroid_graphics_PointF_ ??= new _JniMarshal_PP_L (n_GetPoint);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetPoint (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Point is read through the virtual property, so a managed override controls the
				// PointF that Java receives.
				var __result = __this.Point;
				return JNIEnv.ToLocalJniHandle (__result);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return  default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setPoint callback, which takes one object argument.
		/// </summary>
		static Delegate? cb_setPoint_SetPoint_Landroid_graphics_PointF__V;
#pragma warning disable 0169
		static Delegate GetSetPoint_Landroid_graphics_PointF_Handler ()
		{
			return cb_setPoint_SetPoint_Landroid_graphics_PointF__V ??= new _JniMarshal_PPL_V (n_SetPoint_Landroid_graphics_PointF_);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPoint_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming PointF without taking over the reference, which still belongs
				// to the Java caller. A zero handle yields null despite the null-forgiving
				// operator, so the setter can receive null.
				var point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer)!;
				__this.Point = point;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='MeridianLocation']/method[@name='getPoint' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.PointF? Point {
			[Register ("getPoint", "()Landroid/graphics/PointF;", "GetGetPointHandler")]
			get {
				const string __id = "getPoint.()Landroid/graphics/PointF;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned PointF wrapper takes ownership of the new local reference; if
					// no managed wrapper exists yet for that Java object, one is created.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPoint", "(Landroid/graphics/PointF;)V", "GetSetPoint_Landroid_graphics_PointF_Handler")]
			set {
				const string __id = "setPoint.(Landroid/graphics/PointF;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's handle as borrowed, or zero for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until setPoint returns, since only its raw handle is
					// in __args.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the getProvider callback.
		/// </summary>
		static Delegate? cb_getProvider_GetProvider_Lcom_sysanex_meridian_location_LocationProvider_;
#pragma warning disable 0169
		static Delegate GetGetProviderHandler ()
		{
			return cb_getProvider_GetProvider_Lcom_sysanex_meridian_location_LocationProvider_ ??= new _JniMarshal_PP_L (n_GetProvider);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetProvider (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __result = __this.Provider;
				// A null Provider becomes a zero handle, so Java sees null.
				return JNIEnv.ToLocalJniHandle (__result);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return  default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setProvider callback.
		/// </summary>
		static Delegate? cb_setProvider_SetProvider_Lcom_sysanex_meridian_location_LocationProvider__V;
#pragma warning disable 0169
		static Delegate GetSetProvider_Lcom_sysanex_meridian_location_LocationProvider_Handler ()
		{
			return cb_setProvider_SetProvider_Lcom_sysanex_meridian_location_LocationProvider__V ??= new _JniMarshal_PPL_V (n_SetProvider_Lcom_sysanex_meridian_location_LocationProvider_);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetProvider_Lcom_sysanex_meridian_location_LocationProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrows the argument's reference as n_SetPoint_Landroid_graphics_PointF_ does;
				// the provider wrapper may be new or reused.
				var provider = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.LocationProvider> (native_provider, JniHandleOwnership.DoNotTransfer)!;
				__this.Provider = provider;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='MeridianLocation']/method[@name='getProvider' and count(parameter)=0]"
		public virtual unsafe global::Com.Sysanex.Meridian.Location.LocationProvider? Provider {
			[Register ("getProvider", "()Lcom/sysanex/meridian/location/LocationProvider;", "GetGetProviderHandler")]
			get {
				const string __id = "getProvider.()Lcom/sysanex/meridian/location/LocationProvider;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null Java provider gives null; otherwise the returned wrapper owns the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.LocationProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setProvider", "(Lcom/sysanex/meridian/location/LocationProvider;)V", "GetSetProvider_Lcom_sysanex_meridian_location_LocationProvider_Handler")]
			set {
				const string __id = "setProvider.(Lcom/sysanex/meridian/location/LocationProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, and the finally block below keeps the
					// managed wrapper alive for the call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the getTimestamp callback. Timestamp has no setter, so there is no matching
		/// set handler.
		/// </summary>
		static Delegate? cb_getTimestamp_GetTimestamp_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			return cb_getTimestamp_GetTimestamp_Ljava_util_Date_ ??= new _JniMarshal_PP_L (n_GetTimestamp);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __result = __this.Timestamp;
				// Gives the Java caller a fresh local reference to the Date, or zero when
				// Timestamp is null.
				return JNIEnv.ToLocalJniHandle (__result);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return  default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='MeridianLocation']/method[@name='getTimestamp' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date? Timestamp {
			[Register ("getTimestamp", "()Ljava/util/Date;", "GetGetTimestampHandler")]
			get {
				const string __id = "getTimestamp.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.Date, so the managed object refers to the Java
					// Date rather than holding a converted DateTime.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getUnitsPerMeter callback.
		/// </summary>
		static Delegate? cb_getUnitsPerMeter_GetUnitsPerMeter_D;
#pragma warning disable 0169
		static Delegate GetGetUnitsPerMeterHandler ()
		{
			return cb_getUnitsPerMeter_GetUnitsPerMeter_D ??= new _JniMarshal_PP_D (n_GetUnitsPerMeter);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static double n_GetUnitsPerMeter (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The value comes from the virtual UnitsPerMeter getter and goes back to Java as
				// an unchanged double.
				var __result = __this.UnitsPerMeter;
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return  default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setUnitsPerMeter callback.
		/// </summary>
		static Delegate? cb_setUnitsPerMeter_SetUnitsPerMeter_D_V;
#pragma warning disable 0169
		static Delegate GetSetUnitsPerMeter_DHandler ()
		{
			return cb_setUnitsPerMeter_SetUnitsPerMeter_D_V ??= new _JniMarshal_PPD_V (n_SetUnitsPerMeter_D);
		}

		/// <summary>
		/// The incoming double is assigned as is; no check for zero, negative values or NaN runs
		/// before the setter.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetUnitsPerMeter_D (IntPtr jnienv, IntPtr native__this, double unitsPerMeter)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.UnitsPerMeter = unitsPerMeter;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='MeridianLocation']/method[@name='getUnitsPerMeter' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='MeridianLocation']/method[@name='setUnitsPerMeter' and count(parameter)=1 and parameter[1][@type='double']]"
		public virtual unsafe double UnitsPerMeter {
			[Register ("getUnitsPerMeter", "()D", "GetGetUnitsPerMeterHandler")]
			get {
				const string __id = "getUnitsPerMeter.()D";
				try {
					// Returns the double produced by the Java getter, with no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setUnitsPerMeter", "(D)V", "GetSetUnitsPerMeter_DHandler")]
			set {
				const string __id = "setUnitsPerMeter.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the distanceTo callback; unlike the property callbacks, it takes an object
		/// argument and returns a double.
		/// </summary>
		static Delegate? cb_distanceTo_DistanceTo_Lcom_sysanex_meridian_location_MeridianLocation__D;
#pragma warning disable 0169
		static Delegate GetDistanceTo_Lcom_sysanex_meridian_location_MeridianLocation_Handler ()
		{
			return cb_distanceTo_DistanceTo_Lcom_sysanex_meridian_location_MeridianLocation__D ??= new _JniMarshal_PPL_D (n_DistanceTo_Lcom_sysanex_meridian_location_MeridianLocation_);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static double n_DistanceTo_Lcom_sysanex_meridian_location_MeridianLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the other location without taking its reference. If Java passed null,
				// DistanceTo is called with null.
				var location = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (native_location, JniHandleOwnership.DoNotTransfer)!;
				var __result = __this.DistanceTo (location);
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return  default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='MeridianLocation']/method[@name='distanceTo' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.location.MeridianLocation']]"
		[Register ("distanceTo", "(Lcom/sysanex/meridian/location/MeridianLocation;)D", "GetDistanceTo_Lcom_sysanex_meridian_location_MeridianLocation_Handler")]
		public virtual unsafe double DistanceTo (global::Com.Sysanex.Meridian.Location.MeridianLocation? location)
		{
			const string __id = "distanceTo.(Lcom/sysanex/meridian/location/MeridianLocation;)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the other location as a borrowed handle, or zero for null; how null is
				// handled is up to the Java distanceTo.
				__args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				// location must stay reachable until the Java call returns, since only its handle
				// is in the argument buffer.
				global::System.GC.KeepAlive (location);
			}
		}

		/// <summary>
		/// Cache for the setMap callback.
		/// </summary>
		static Delegate? cb_setMap_SetMap_Lcom_sysanex_meridian_editor_EditorKey__V;
#pragma warning disable 0169
		static Delegate GetSetMap_Lcom_sysanex_meridian_editor_EditorKey_Handler ()
		{
			return cb_setMap_SetMap_Lcom_sysanex_meridian_editor_EditorKey__V ??= new _JniMarshal_PPL_V (n_SetMap_Lcom_sysanex_meridian_editor_EditorKey_);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMap_Lcom_sysanex_meridian_editor_EditorKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapKey)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming EditorKey without taking ownership and passes it, possibly
				// null, to the virtual SetMap.
				var mapKey = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (native_mapKey, JniHandleOwnership.DoNotTransfer)!;
				__this.SetMap (mapKey);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='MeridianLocation']/method[@name='setMap' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey']]"
		[Register ("setMap", "(Lcom/sysanex/meridian/editor/EditorKey;)V", "GetSetMap_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
		public virtual unsafe void SetMap (global::Com.Sysanex.Meridian.Editor.EditorKey? mapKey)
		{
			const string __id = "setMap.(Lcom/sysanex/meridian/editor/EditorKey;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The key is passed as a borrowed handle. SetMap is a method rather than a MapKey
				// setter, so MapKey stays read-only here.
				__args [0] = new JniArgumentValue ((mapKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapKey).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps mapKey alive across the Java call, for the same reason as in the other
				// members that take objects.
				global::System.GC.KeepAlive (mapKey);
			}
		}

	}
}
