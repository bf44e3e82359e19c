/*
 * Exposes a Java abstract location-provider class to .NET through JNI. The managed
 * LocationProvider wraps a Java peer: it reads and writes two protected Java fields, and it
 * forwards each call through the shared _members table to Java. Each overridable Java method has
 * three parts: a lazily cached static delegate, a native callback (n_*) that Java calls so a
 * managed subclass override runs, and a managed member that calls back into Java. The nested
 * listener interface has two implementations. ILocationProviderListenerInvoker forwards managed
 * calls to an existing Java listener. ILocationProviderListenerImplementor is a Java-visible
 * object that turns each Java callback into an EventHandler call with a typed EventArgs.
 * ProviderType wraps a Java enum through its static fields and its valueOf/values methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Location {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='LocationProvider']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/location/LocationProvider", DoNotGenerateAcw=true)]
	public abstract class LocationProvider : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='LocationProvider']/field[@name='clientLocationData']"
		[Register ("clientLocationData")]
		protected Com.Sysanex.Meridian.Location.ClientLocationData ClientLocationData {
			// Reads the Java instance field by its name plus JNI type signature. The local
			// reference that comes back is handed to GetObject with TransferLocalRef, so the
			// wrapper takes ownership of it. A null Java field comes back as null.
			get {
				const string __id = "clientLocationData.Lcom/sysanex/meridian/location/ClientLocationData;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.ClientLocationData> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field. ToLocalJniHandle makes a fresh local reference for the value,
			// or a JNI null when the value is null. The finally block deletes that local reference
			// even if SetValue throws, because the stored field no longer needs it and otherwise
			// it would stay alive until the JNI frame ends.
			set {
				const string __id = "clientLocationData.Lcom/sysanex/meridian/location/ClientLocationData;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='LocationProvider']/field[@name='listener']"
		[Register ("listener")]
		protected unsafe global::Com.Sysanex.Meridian.Location.LocationProvider.ILocationProviderListener Listener {
			// Same read path as ClientLocationData, but the field holds the nested listener
			// interface. GetObject returns the existing managed peer when one is registered.
			// Otherwise it wraps the Java object through the invoker type named on the interface's
			// Register attribute.
			get {
				const string __id = "listener.Lcom/sysanex/meridian/location/LocationProvider$LocationProviderListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.LocationProvider.ILocationProviderListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Storing a listener keeps its Java object reachable from the Java field. The
			// temporary local reference is still deleted in the finally block.
			set {
				const string __id = "listener.Lcom/sysanex/meridian/location/LocationProvider$LocationProviderListener;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for the Java LocationProvider class. It belongs to _members, so callers
		/// must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets Java.Lang.Object base code find this class's method and field lookup table.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the Java.Lang.Object base which Java class this binding level covers.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that _members was built for. Member calls compare the runtime type
			// against it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. The transfer argument
		/// says whether the new wrapper takes over the given reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Android custom binding constructors are preserved by LinkerConfig.xml.")]
		protected LocationProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='LocationProvider']/constructor[@name='LocationProvider' and count(parameter)=2 and parameter[1][@type='com.sysanex.meridian.location.ClientLocationData'] and parameter[2][@type='com.sysanex.meridian.location.LocationProvider.LocationProviderListener']]"
		[Register (".ctor", "(Lcom/sysanex/meridian/location/ClientLocationData;Lcom/sysanex/meridian/location/LocationProvider$LocationProviderListener;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "https://github.com/dotnet/android/blob/99286422a411598afb9b2f9e22e583abfeb9914d/build-tools/generator/Java.Interop.Export.targets#X0001", Scope="member")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Android custom binding constructors are preserved by LinkerConfig.xml.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode", Justification = "Android custom binding constructors are preserved by LinkerConfig.xml.")]
		public unsafe LocationProvider (global::Com.Sysanex.Meridian.Location.ClientLocationData data, global::Com.Sysanex.Meridian.Location.LocationProvider.ILocationProviderListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor already bound a Java object. This
			// happens when the managed peer is being activated for a Java object whose Java
			// constructor has already run, so that constructor must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in two steps. StartCreateInstance receives GetType(), so for a
			// managed subclass the Java object of that subclass is created rather than a plain
			// LocationProvider. SetHandle registers the peer before FinishCreateInstance completes
			// the Java constructor, so Java calls made during construction can already find this
			// managed object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null data or listener becomes a JNI null. A non-null argument is cast to
				// Java.Lang.Object to reach its handle, so it must derive from that class.
				__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sysanex/meridian/location/ClientLocationData;Lcom/sysanex/meridian/location/LocationProvider$LocationProviderListener;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sysanex/meridian/location/ClientLocationData;Lcom/sysanex/meridian/location/LocationProvider$LocationProviderListener;)V", this, __args);
			} finally {
				// Keeps both argument wrappers alive until the Java constructor has used the raw
				// handles read from them. Without this, a collection could release those handles
				// mid-call.
				GC.KeepAlive (data);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for the getLocation callback. It is built on the first call to
		/// GetGetLocationHandler, which is named in the Register attribute of Location, and reused
		/// after that. Holding it in a static field also stops the delegate from being collected
		/// while native code keeps a pointer to it.
		/// </summary>
		static Delegate? cb_getLocation_GetLocation_Lcom_sysanex_meridian_location_MeridianLocation_;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			return cb_getLocation_GetLocation_Lcom_sysanex_meridian_location_MeridianLocation_ ?? (cb_getLocation_GetLocation_Lcom_sysanex_meridian_location_MeridianLocation_ = new _JniMarshal_PP_L (n_GetLocation));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			// BeginMarshalMethod returns false when the managed side cannot run this call. In that
			// case Java gets a null reference and no managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Finds the managed peer for the Java receiver without taking ownership of its
				// reference and reads the managed Location getter, which may be overridden. The
				// result is returned as a new local reference that Java will own. A null result
				// becomes a JNI null.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.LocationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Location);
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind through Java frames. It is passed to the
				// runtime here, and a null handle is returned in its place.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Always closes the marshaling scope opened by BeginMarshalMethod, whether the
				// call returned normally or threw.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='LocationProvider']/method[@name='getLocation' and count(parameter)=0]"
		[Register ("getLocation", "()Lcom/sysanex/meridian/location/MeridianLocation;", "GetGetLocationHandler")]
		public virtual unsafe global::Com.Sysanex.Meridian.Location.MeridianLocation? Location {
			get {
				const string __id = "getLocation.()Lcom/sysanex/meridian/location/MeridianLocation;";
				// Calls getLocation on the Java object. If a managed subclass overrides Location
				// and calls base.Location, _members makes a non-virtual call to the Java
				// implementation here; a virtual call would dispatch back into the override and
				// recurse forever. The returned local reference is owned by the new wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getPriority callback. It is built on the first request and then
		/// kept alive for native code.
		/// </summary>
		static Delegate? cb_getPriority_GetPriority_F;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			return cb_getPriority_GetPriority_F ?? (cb_getPriority_GetPriority_F = new _JniMarshal_PP_F (n_GetPriority));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static float n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			// When marshaling cannot begin, Java receives 0.0f.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// A float goes back to Java by value, so unlike the object-returning callbacks
				// there is no reference to create or release.
				return Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.LocationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Priority;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='LocationProvider']/method[@name='getPriority' and count(parameter)=0]"
		[Register ("getPriority", "()F", "GetGetPriorityHandler")]
		protected virtual unsafe float Priority {
			get {
				const string __id = "getPriority.()F";
				// The Java float result maps directly onto a C# float, so no conversion or
				// reference handling is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the getType callback. A managed subclass has to supply Type, so Java
		/// reaches that implementation only through this callback.
		/// </summary>
		static Delegate? cb_getType_GetType_Lcom_sysanex_meridian_location_LocationProvider_ProviderType_;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			return cb_getType_GetType_Lcom_sysanex_meridian_location_LocationProvider_ProviderType_ ?? (cb_getType_GetType_Lcom_sysanex_meridian_location_LocationProvider_ProviderType_ = new _JniMarshal_PP_L (n_GetType));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Returns a new local reference to the ProviderType the subclass reports. A null
				// Type becomes a JNI null.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.LocationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Type);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='LocationProvider']/method[@name='getType' and count(parameter)=0]"
		[Register ("getType", "()Lcom/sysanex/meridian/location/LocationProvider$ProviderType;", "GetGetTypeHandler")]
		public abstract global::Com.Sysanex.Meridian.Location.LocationProvider.ProviderType Type {
			// There is no Java call behind this member. Every concrete managed subclass must
			// implement it, and Java's getType reaches it through n_GetType.
			get;
		}

		/// <summary>
		/// Delegate cache for the bluetoothStateChanged callback. Its JNI signature takes one int
		/// and returns nothing.
		/// </summary>
		static Delegate? cb_bluetoothStateChanged_BluetoothStateChanged_I_V;
#pragma warning disable 0169
		static Delegate GetBluetoothStateChanged_IHandler ()
		{
			return cb_bluetoothStateChanged_BluetoothStateChanged_I_V ?? (cb_bluetoothStateChanged_BluetoothStateChanged_I_V = new _JniMarshal_PPI_V (n_BluetoothStateChanged_I));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_BluetoothStateChanged_I (IntPtr jnienv, IntPtr native__this, int newState)
		{
			// A void callback has no result to default, so a failed start just returns to Java.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// Passes newState through exactly as Java sent it. No range check or mapping
				// happens on this path.
				Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.LocationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BluetoothStateChanged (newState);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='LocationProvider']/method[@name='bluetoothStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("bluetoothStateChanged", "(I)V", "GetBluetoothStateChanged_IHandler")]
		protected virtual unsafe void BluetoothStateChanged (int newState)
		{
			// Forwards the int to the Java method unchanged, for example 10 stays 10. As with
			// Location, a base call from an override goes non-virtually to the Java
			// implementation.
			const string __id = "bluetoothStateChanged.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newState);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the shutdown callback.
		/// </summary>
		static Delegate? cb_shutdown_Shutdown_V;
#pragma warning disable 0169
		static Delegate GetShutdownHandler ()
		{
			return cb_shutdown_Shutdown_V ?? (cb_shutdown_Shutdown_V = new _JniMarshal_PP_V (n_Shutdown));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// Runs the managed Shutdown, which may be overridden. An exception it throws is
				// reported through the runtime and does not reach the Java caller as a managed
				// exception.
				Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.LocationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Shutdown ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='LocationProvider']/method[@name='shutdown' and count(parameter)=0]"
		[Register ("shutdown", "()V", "GetShutdownHandler")]
		protected virtual unsafe void Shutdown ()
		{
			const string __id = "shutdown.()V";
			// Calls the Java shutdown with no arguments. Nothing is returned and no references are
			// created.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the updateWithLocation callback.
		/// </summary>
		static Delegate? cb_updateWithLocation_UpdateWithLocation_Lcom_sysanex_meridian_location_MeridianLocation__V;
#pragma warning disable 0169
		static Delegate GetUpdateWithLocation_Lcom_sysanex_meridian_location_MeridianLocation_Handler ()
		{
			return cb_updateWithLocation_UpdateWithLocation_Lcom_sysanex_meridian_location_MeridianLocation__V ?? (cb_updateWithLocation_UpdateWithLocation_Lcom_sysanex_meridian_location_MeridianLocation__V = new _JniMarshal_PPL_V (n_UpdateWithLocation_Lcom_sysanex_meridian_location_MeridianLocation_));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_UpdateWithLocation_Lcom_sysanex_meridian_location_MeridianLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newLocation)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// The Java receiver and the argument are both looked up with DoNotTransfer,
				// because Java keeps ownership of those references for the length of the call.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.LocationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetObject yields null for a JNI null argument, so an override can receive null
				// here, which matches the nullable parameter.
				var newLocation = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (native_newLocation, JniHandleOwnership.DoNotTransfer)!;
				__this.UpdateWithLocation (newLocation);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='LocationProvider']/method[@name='updateWithLocation' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.location.MeridianLocation']]"
		[Register ("updateWithLocation", "(Lcom/sysanex/meridian/location/MeridianLocation;)V", "GetUpdateWithLocation_Lcom_sysanex_meridian_location_MeridianLocation_Handler")]
		protected virtual unsafe void UpdateWithLocation (global::Com.Sysanex.Meridian.Location.MeridianLocation? newLocation)
		{
			// Same pattern as the constructor: a null location is sent as a JNI null, and the
			// wrapper is kept alive in the finally block until Java has used its handle.
			const string __id = "updateWithLocation.(Lcom/sysanex/meridian/location/MeridianLocation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newLocation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newLocation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (newLocation);
			}
		}

		/// <summary>
		/// Delegate cache for the wifiStateChanged callback. Its int-argument shape is the same as
		/// bluetoothStateChanged.
		/// </summary>
		static Delegate? cb_wifiStateChanged_WifiStateChanged_I_V;
#pragma warning disable 0169
		static Delegate GetWifiStateChanged_IHandler ()
		{
			return cb_wifiStateChanged_WifiStateChanged_I_V ?? (cb_wifiStateChanged_WifiStateChanged_I_V = new _JniMarshal_PPI_V (n_WifiStateChanged_I));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WifiStateChanged_I (IntPtr jnienv, IntPtr native__this, int newState)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// Passes newState to the managed WifiStateChanged, which may be overridden,
				// without changing it.
				Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.LocationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiStateChanged (newState);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='LocationProvider']/method[@name='wifiStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("wifiStateChanged", "(I)V", "GetWifiStateChanged_IHandler")]
		protected virtual unsafe void WifiStateChanged (int newState)
		{
			// Sends the int straight to the Java wifiStateChanged. A value such as 3 arrives in
			// Java as 3.
			const string __id = "wifiStateChanged.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newState);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Lookup table for the Java LocationProvider class. It caches method and field IDs under
		/// the "name.signature" strings used throughout this class. Being static readonly, it is
		/// created once when the type initializes and is shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/location/LocationProvider", typeof (LocationProvider));

		/// <summary>
		/// Managed view of a Java object that implements the listener interface. The runtime uses
		/// it when such a Java object has no managed peer, and each interface method turns into a
		/// JNI call on that object.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/location/LocationProvider$LocationProviderListener", DoNotGenerateAcw=true)]
		internal class ILocationProviderListenerInvoker : global::Java.Lang.Object, global::Com.Sysanex.Meridian.Location.LocationProvider.ILocationProviderListener {

			/// <summary>
			/// Class handle for the listener interface, taken from the invoker's own member table
			/// rather than from the outer _members.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_sysanex_meridian_location_LocationProvider_LocationProviderListener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_com_sysanex_meridian_location_LocationProvider_LocationProviderListener;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_meridian_location_LocationProvider_LocationProviderListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_meridian_location_LocationProvider_LocationProviderListener.ManagedPeerType; }
			}

			/// <summary>
			/// Member table for the Java listener interface. Its method IDs are resolved against
			/// that interface, so they can be called on any Java object that implements it.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_location_LocationProvider_LocationProviderListener = new XAPeerMembers ("com/sysanex/meridian/location/LocationProvider$LocationProviderListener", typeof (ILocationProviderListenerInvoker));

			/// <summary>
			/// Both Java.Lang.Object and the interface's IJavaPeerable base declare these peer
			/// members. The explicit implementations send every interface call to the
			/// Java.Lang.Object version.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
				get {
					return base.JniIdentityHashCode;
				}
			}

			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
				get {
					return base.PeerReference;
				}
			}

			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
			{
				base.UnregisterFromRuntime ();
			}

			/// <summary>
			/// Takes over or borrows the given Java reference according to transfer.
			/// </summary>
			public ILocationProviderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Delegate cache for onLocationError. The interface's Register attribute names the
			/// handler getter on this invoker, so the callback is used whenever a managed class
			/// implements the listener.
			/// </summary>
			static Delegate? cb_onLocationError_OnLocationError_Lcom_sysanex_meridian_location_LocationProvider_Ljava_lang_Throwable__V;
#pragma warning disable 0169
			static Delegate GetOnLocationError_Lcom_sysanex_meridian_location_LocationProvider_Ljava_lang_Throwable_Handler ()
			{
				return cb_onLocationError_OnLocationError_Lcom_sysanex_meridian_location_LocationProvider_Ljava_lang_Throwable__V ?? (cb_onLocationError_OnLocationError_Lcom_sysanex_meridian_location_LocationProvider_Ljava_lang_Throwable__V = new _JniMarshal_PPLL_V (n_OnLocationError_Lcom_sysanex_meridian_location_LocationProvider_Ljava_lang_Throwable_));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnLocationError_Lcom_sysanex_meridian_location_LocationProvider_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Resolves the managed listener, the provider and the Throwable without taking
					// ownership of any of them, then calls the managed OnLocationError. Either
					// argument may arrive as null when Java passed null.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.LocationProvider.ILocationProviderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var p0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.LocationProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
					__this.OnLocationError (p0, p1);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onLocationError on the wrapped Java listener. A null provider or Throwable is
			/// sent as a JNI null.
			/// </summary>
			public unsafe void OnLocationError (global::Com.Sysanex.Meridian.Location.LocationProvider p0, global::Java.Lang.Throwable p1)
			{
				const string __id = "onLocationError.(Lcom/sysanex/meridian/location/LocationProvider;Ljava/lang/Throwable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// No cast is needed here because Throwable already derives from
					// Java.Lang.Object.
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					// Interface methods have no implementation to call non-virtually, so the
					// abstract invoke always dispatches virtually on the Java object.
					_members_com_sysanex_meridian_location_LocationProvider_LocationProviderListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps both arguments alive until the Java call has finished with their
					// handles.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Delegate cache for onLocationUpdate. It has the same two-reference shape as
			/// onLocationError.
			/// </summary>
			static Delegate? cb_onLocationUpdate_OnLocationUpdate_Lcom_sysanex_meridian_location_LocationProvider_Lcom_sysanex_meridian_location_MeridianLocation__V;
#pragma warning disable 0169
			static Delegate GetOnLocationUpdate_Lcom_sysanex_meridian_location_LocationProvider_Lcom_sysanex_meridian_location_MeridianLocation_Handler ()
			{
				return cb_onLocationUpdate_OnLocationUpdate_Lcom_sysanex_meridian_location_LocationProvider_Lcom_sysanex_meridian_location_MeridianLocation__V ?? (cb_onLocationUpdate_OnLocationUpdate_Lcom_sysanex_meridian_location_LocationProvider_Lcom_sysanex_meridian_location_MeridianLocation__V = new _JniMarshal_PPLL_V (n_OnLocationUpdate_Lcom_sysanex_meridian_location_LocationProvider_Lcom_sysanex_meridian_location_MeridianLocation_));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnLocationUpdate_Lcom_sysanex_meridian_location_LocationProvider_Lcom_sysanex_meridian_location_MeridianLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Wraps the receiver, provider and location as borrowed references and passes
					// them to the managed OnLocationUpdate.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.LocationProvider.ILocationProviderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var p0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.LocationProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					var p1 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
					__this.OnLocationUpdate (p0, p1);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the provider and the new location to the Java listener. A null in either
			/// position becomes a JNI null.
			/// </summary>
			public unsafe void OnLocationUpdate (global::Com.Sysanex.Meridian.Location.LocationProvider p0, global::Com.Sysanex.Meridian.Location.MeridianLocation p1)
			{
				const string __id = "onLocationUpdate.(Lcom/sysanex/meridian/location/LocationProvider;Lcom/sysanex/meridian/location/MeridianLocation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					_members_com_sysanex_meridian_location_LocationProvider_LocationProviderListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Delegate cache for onNeedBluetoothEnabled. This callback has a single provider
			/// argument.
			/// </summary>
			static Delegate? cb_onNeedBluetoothEnabled_OnNeedBluetoothEnabled_Lcom_sysanex_meridian_location_LocationProvider__V;
#pragma warning disable 0169
			static Delegate GetOnNeedBluetoothEnabled_Lcom_sysanex_meridian_location_LocationProvider_Handler ()
			{
				return cb_onNeedBluetoothEnabled_OnNeedBluetoothEnabled_Lcom_sysanex_meridian_location_LocationProvider__V ?? (cb_onNeedBluetoothEnabled_OnNeedBluetoothEnabled_Lcom_sysanex_meridian_location_LocationProvider__V = new _JniMarshal_PPL_V (n_OnNeedBluetoothEnabled_Lcom_sysanex_meridian_location_LocationProvider_));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnNeedBluetoothEnabled_Lcom_sysanex_meridian_location_LocationProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Resolves the listener and the provider without transfer and calls the
					// managed OnNeedBluetoothEnabled.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.LocationProvider.ILocationProviderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var p0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.LocationProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					__this.OnNeedBluetoothEnabled (p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onNeedBluetoothEnabled on the Java listener and keeps the provider wrapper
			/// alive for the length of the call.
			/// </summary>
			public unsafe void OnNeedBluetoothEnabled (global::Com.Sysanex.Meridian.Location.LocationProvider p0)
			{
				const string __id = "onNeedBluetoothEnabled.(Lcom/sysanex/meridian/location/LocationProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_com_sysanex_meridian_location_LocationProvider_LocationProviderListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cache for onNeedWifiEnabled. It mirrors the Bluetooth callback.
			/// </summary>
			static Delegate? cb_onNeedWifiEnabled_OnNeedWifiEnabled_Lcom_sysanex_meridian_location_LocationProvider__V;
#pragma warning disable 0169
			static Delegate GetOnNeedWifiEnabled_Lcom_sysanex_meridian_location_LocationProvider_Handler ()
			{
				return cb_onNeedWifiEnabled_OnNeedWifiEnabled_Lcom_sysanex_meridian_location_LocationProvider__V ?? (cb_onNeedWifiEnabled_OnNeedWifiEnabled_Lcom_sysanex_meridian_location_LocationProvider__V = new _JniMarshal_PPL_V (n_OnNeedWifiEnabled_Lcom_sysanex_meridian_location_LocationProvider_));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnNeedWifiEnabled_Lcom_sysanex_meridian_location_LocationProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Resolves the listener and the provider without transfer and calls the
					// managed OnNeedWifiEnabled.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.LocationProvider.ILocationProviderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var p0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.LocationProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					__this.OnNeedWifiEnabled (p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onNeedWifiEnabled on the Java listener with the provider, or with a JNI null.
			/// </summary>
			public unsafe void OnNeedWifiEnabled (global::Com.Sysanex.Meridian.Location.LocationProvider p0)
			{
				const string __id = "onNeedWifiEnabled.(Lcom/sysanex/meridian/location/LocationProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_com_sysanex_meridian_location_LocationProvider_LocationProviderListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

		}
		// event args
		public class LocationErrorEventArgs : EventArgs {
			/// <summary>
			/// Carries the two onLocationError arguments unchanged: the LocationProvider as P0 and
			/// the Throwable as P1. Either one may be null.
			/// </summary>
			private LocationProvider p0;

			public LocationErrorEventArgs (LocationProvider p0, Java.Lang.Throwable p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}


			public LocationProvider P0 {
				get {
					return this.p0;
				}
			}

			private Java.Lang.Throwable p1;
			public Java.Lang.Throwable P1 {
				get {
					return this.p1;
				}
			}

		}


		/// <summary>
		/// Carries the onLocationUpdate arguments unchanged: the LocationProvider as P0 and the
		/// MeridianLocation as P1.
		/// </summary>
		public class LocationUpdateEventArgs : EventArgs {
			private LocationProvider p0;

			public LocationUpdateEventArgs (LocationProvider p0, MeridianLocation p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}


			public LocationProvider P0 {
				get {
					return this.p0;
				}
			}

			private MeridianLocation p1;
			public MeridianLocation P1 {
				get {
					return this.p1;
				}
			}

		}


		/// <summary>
		/// Carries the single LocationProvider argument of onNeedBluetoothEnabled.
		/// </summary>
		public class NeedBluetoothEnabledEventArgs : EventArgs {
			public NeedBluetoothEnabledEventArgs (LocationProvider p0)
			{
				this.p0 = p0;
			}

			private LocationProvider p0;
			public LocationProvider P0 {
				get {
					return this.p0;
				}
			}

		}


		/// <summary>
		/// Carries the single LocationProvider argument of onNeedWifiEnabled.
		/// </summary>
		public class NeedWifiEnabledEventArgs : EventArgs {
			public NeedWifiEnabledEventArgs (LocationProvider p0)
			{
				this.p0 = p0;
			}

			private LocationProvider p0;
			public LocationProvider P0 {
				get {
					return this.p0;
				}
			}

		}

		/// <summary>
		/// Java-visible listener object. Java calls reach its four interface methods, and each one
		/// raises the matching EventHandler field with the stored sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/sysanex/meridian/location/LocationProvider_LocationProviderListenerImplementor")]
		internal sealed class ILocationProviderListenerImplementor : global::Java.Lang.Object, global::Com.Sysanex.Meridian.Location.LocationProvider.ILocationProviderListener {

			/// <summary>
			/// Object that every handler receives as its sender. It is fixed when the implementor
			/// is constructed.
			/// </summary>
			object sender;

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "https://github.com/dotnet/android/blob/99286422a411598afb9b2f9e22e583abfeb9914d/build-tools/generator/Java.Interop.Export.targets#X0001", Scope="member")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Android custom binding constructors are preserved by LinkerConfig.xml.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode", Justification = "Android custom binding constructors are preserved by LinkerConfig.xml.")]
			public unsafe ILocationProviderListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already bound. Otherwise it creates its own
				// Java object through the no-argument "()V" constructor.
				if (Handle != IntPtr.Zero)
					return;
				const string __id = "()V";
				// There is no separate member table in this class, so it uses the JniPeerMembers
				// inherited from the base. GetType() picks the Java class registered for this
				// implementor.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

				// Set after the Java object exists. Every handler call that follows passes this
				// value as the event source.
				this.sender = sender;
			}

			public void OnLocationError (global::Com.Sysanex.Meridian.Location.LocationProvider p0, global::Java.Lang.Throwable p1)
			{
				// Copies the field into a local first, so a handler removed between the null check
				// and the call cannot cause a null invocation. With no handler attached, the Java
				// callback is simply dropped.
				var __h = OnLocationErrorHandler;
				if (__h != null)
					__h (sender, new global::Com.Sysanex.Meridian.Location.LocationProvider.LocationErrorEventArgs (p0, p1));
			}

			/// <summary>
			/// Public delegate field rather than an event. Code that holds the implementor combines
			/// handlers into it or removes them directly.
			/// </summary>
			public EventHandler<global::Com.Sysanex.Meridian.Location.LocationProvider.LocationErrorEventArgs>? OnLocationErrorHandler;

			public void OnLocationUpdate (global::Com.Sysanex.Meridian.Location.LocationProvider p0, global::Com.Sysanex.Meridian.Location.MeridianLocation p1)
			{
				// Wraps the provider and location in LocationUpdateEventArgs only when at least
				// one handler is attached.
				var __h = OnLocationUpdateHandler;
				if (__h != null)
					__h (sender, new global::Com.Sysanex.Meridian.Location.LocationProvider.LocationUpdateEventArgs (p0, p1));
			}

			public EventHandler<global::Com.Sysanex.Meridian.Location.LocationProvider.LocationUpdateEventArgs>? OnLocationUpdateHandler;

			public void OnNeedBluetoothEnabled (global::Com.Sysanex.Meridian.Location.LocationProvider p0)
			{
				// Raises the Bluetooth request with a NeedBluetoothEnabledEventArgs, or does
				// nothing when no handler is attached.
				var __h = OnNeedBluetoothEnabledHandler;
				if (__h != null)
					__h (sender, new global::Com.Sysanex.Meridian.Location.LocationProvider.NeedBluetoothEnabledEventArgs (p0));
			}

			public EventHandler<global::Com.Sysanex.Meridian.Location.LocationProvider.NeedBluetoothEnabledEventArgs>? OnNeedBluetoothEnabledHandler;

			public void OnNeedWifiEnabled (global::Com.Sysanex.Meridian.Location.LocationProvider p0)
			{
				// Raises the Wi-Fi request with a NeedWifiEnabledEventArgs, or does nothing when
				// no handler is attached.
				var __h = OnNeedWifiEnabledHandler;
				if (__h != null)
					__h (sender, new global::Com.Sysanex.Meridian.Location.LocationProvider.NeedWifiEnabledEventArgs (p0));
			}

			public EventHandler<global::Com.Sysanex.Meridian.Location.LocationProvider.NeedWifiEnabledEventArgs>? OnNeedWifiEnabledHandler;

			/// <summary>
			/// Returns true only when all four handler fields are null. For example, after the last
			/// update handler is removed and no other handler is set, this is true, and the caller
			/// can tell the implementor no longer forwards anything.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Sysanex.Meridian.Location.LocationProvider.ILocationProviderListenerImplementor value)
			{
				return value.OnLocationErrorHandler == null && value.OnLocationUpdateHandler == null && value.OnNeedBluetoothEnabledHandler == null && value.OnNeedWifiEnabledHandler == null;
			}
			/// <summary>
			/// Explicit IJavaPeerable members that send calls to the Java.Lang.Object versions, as
			/// in the invoker.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
				get {
					return base.JniIdentityHashCode;
				}
			}

			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
				get {
					return base.PeerReference;
				}
			}

			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
			{
				base.UnregisterFromRuntime ();
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='LocationProvider.ProviderType']"
		[global::Android.Runtime.Register ("com/sysanex/meridian/location/LocationProvider$ProviderType", DoNotGenerateAcw=true)]
		public sealed class ProviderType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='LocationProvider.ProviderType']/field[@name='BEACON_PROVIDER']"
			[Register ("BEACON_PROVIDER")]
			public static global::Com.Sysanex.Meridian.Location.LocationProvider.ProviderType BeaconProvider {
				// Reads the Java enum constant from its static field on every access and wraps the
				// returned local reference. The null-forgiving operator relies on Java enum
				// constants being non-null once their class is initialized.
				get {
					const string __id = "BEACON_PROVIDER.Lcom/sysanex/meridian/location/LocationProvider$ProviderType;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.LocationProvider.ProviderType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='LocationProvider.ProviderType']/field[@name='SIMULATED_PROVIDER']"
			[Register ("SIMULATED_PROVIDER")]
			public static global::Com.Sysanex.Meridian.Location.LocationProvider.ProviderType SimulatedProvider {
				// Same static-field read, for the simulated constant.
				get {
					const string __id = "SIMULATED_PROVIDER.Lcom/sysanex/meridian/location/LocationProvider$ProviderType;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.LocationProvider.ProviderType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='LocationProvider.ProviderType']/field[@name='SYSTEM_PROVIDER']"
			[Register ("SYSTEM_PROVIDER")]
			public static global::Com.Sysanex.Meridian.Location.LocationProvider.ProviderType SystemProvider {
				// Same static-field read, for the system constant.
				get {
					const string __id = "SYSTEM_PROVIDER.Lcom/sysanex/meridian/location/LocationProvider$ProviderType;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.LocationProvider.ProviderType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='LocationProvider.ProviderType']/field[@name='WIFI_PROVIDER']"
			[Register ("WIFI_PROVIDER")]
			public static global::Com.Sysanex.Meridian.Location.LocationProvider.ProviderType WifiProvider {
				// Same static-field read, for the Wi-Fi constant.
				get {
					const string __id = "WIFI_PROVIDER.Lcom/sysanex/meridian/location/LocationProvider$ProviderType;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.LocationProvider.ProviderType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// JNI class handle for the enum class. It belongs to _members and must not be deleted.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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
			/// Internal because enum values only come from Java. The runtime wraps existing Java
			/// constants through this constructor, and managed code cannot create new ones.
			/// </summary>
			internal ProviderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lookup table for the enum class. The static fields and static methods above are
			/// resolved through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/location/LocationProvider$ProviderType", typeof (ProviderType));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='LocationProvider.ProviderType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/sysanex/meridian/location/LocationProvider$ProviderType;", "")]
			public static unsafe Com.Sysanex.Meridian.Location.LocationProvider.ProviderType? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/sysanex/meridian/location/LocationProvider$ProviderType;";
				// Turns name into a Java string local reference. A null name becomes a JNI null,
				// and Java's Enum.valueOf rejects null with a NullPointerException.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's valueOf matches the constant name exactly. "WIFI_PROVIDER" returns
					// the Wi-Fi constant, while "WifiProvider" or "wifi_provider" make Java throw
					// IllegalArgumentException, which surfaces as a managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Location.LocationProvider.ProviderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string reference even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.location']/class[@name='LocationProvider.ProviderType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/sysanex/meridian/location/LocationProvider$ProviderType;", "")]
			public static unsafe Com.Sysanex.Meridian.Location.LocationProvider.ProviderType?[]? Values ()
			{
				const string __id = "values.()[Lcom/sysanex/meridian/location/LocationProvider$ProviderType;";
				// Calls the Java values(), which returns a new array holding every constant in
				// Java declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into a managed array of ProviderType wrappers. The
				// array's local reference is handed over so it is released after conversion.
				return (Com.Sysanex.Meridian.Location.LocationProvider.ProviderType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Meridian.Location.LocationProvider.ProviderType));
			}
		}

		/// <summary>
		/// The third Register argument names ILocationProviderListenerInvoker as the type the
		/// runtime uses to wrap a Java object that implements this interface and has no managed
		/// peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/location/LocationProvider$LocationProviderListener", "", "Com.Sysanex.Meridian.Location.LocationProvider/ILocationProviderListenerInvoker")]
		public interface ILocationProviderListener : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// The connector string points at the handler getter on the invoker. Because of that, a
			/// managed class that implements this method receives Java onLocationError calls
			/// through the invoker's callback.
			/// </summary>
			[Register ("onLocationError", "(Lcom/sysanex/meridian/location/LocationProvider;Ljava/lang/Throwable;)V", "GetOnLocationError_Lcom_sysanex_meridian_location_LocationProvider_Ljava_lang_Throwable_Handler:Com.Sysanex.Meridian.Location.LocationProvider/ILocationProviderListenerInvoker, libMeridianAndroid")]
			void OnLocationError (global::Com.Sysanex.Meridian.Location.LocationProvider? p0, global::Java.Lang.Throwable? p1);

			/// <summary>
			/// Called with the provider and its new location. Both may be null, as the nullable
			/// parameters allow.
			/// </summary>
			[Register ("onLocationUpdate", "(Lcom/sysanex/meridian/location/LocationProvider;Lcom/sysanex/meridian/location/MeridianLocation;)V", "GetOnLocationUpdate_Lcom_sysanex_meridian_location_LocationProvider_Lcom_sysanex_meridian_location_MeridianLocation_Handler:Com.Sysanex.Meridian.Location.LocationProvider/ILocationProviderListenerInvoker, libMeridianAndroid")]
			void OnLocationUpdate (global::Com.Sysanex.Meridian.Location.LocationProvider? p0, global::Com.Sysanex.Meridian.Location.MeridianLocation? p1);

			/// <summary>
			/// Called with the provider when it needs Bluetooth turned on.
			/// </summary>
			[Register ("onNeedBluetoothEnabled", "(Lcom/sysanex/meridian/location/LocationProvider;)V", "GetOnNeedBluetoothEnabled_Lcom_sysanex_meridian_location_LocationProvider_Handler:Com.Sysanex.Meridian.Location.LocationProvider/ILocationProviderListenerInvoker, libMeridianAndroid")]
			void OnNeedBluetoothEnabled (global::Com.Sysanex.Meridian.Location.LocationProvider? p0);

			/// <summary>
			/// Called with the provider when it needs Wi-Fi turned on.
			/// </summary>
			[Register ("onNeedWifiEnabled", "(Lcom/sysanex/meridian/location/LocationProvider;)V", "GetOnNeedWifiEnabled_Lcom_sysanex_meridian_location_LocationProvider_Handler:Com.Sysanex.Meridian.Location.LocationProvider/ILocationProviderListenerInvoker, libMeridianAndroid")]
			void OnNeedWifiEnabled (global::Com.Sysanex.Meridian.Location.LocationProvider? p0);

		}

	}
}
