/*
 * Wraps the Java Directions.Builder so managed code can configure a directions request and create
 * the Directions object. Each setter passes its argument to the matching Java method and returns
 * the builder that Java hands back, so calls can be chained until Build turns the configured
 * builder into a Directions wrapper. A builder starts either empty or from an existing Directions.
 * Each Java method also has a static n_ callback, created once by its Get…Handler method, through
 * which Java reaches a managed override. That callback wraps the borrowed references, calls the
 * virtual member and returns the result as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps.Directions
{
	public partial class Directions
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='Directions.Builder']"
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/directions/Directions$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Peer members for the nested Java class, which JNI names with a $ between outer and
			/// inner class; every lookup in this class goes through them.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/directions/Directions$Builder", typeof (global::Com.Sysanex.Meridian.Maps.Directions.Directions.Builder));

			/// <summary>
			/// Raw JNI handle of the Builder class, read from the peer members on each access.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the same class handle as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type registered with _members for this peer.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder; transfer states whether this wrapper takes over the
			/// incoming reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='Directions.Builder']/constructor[@name='Directions.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Signature of the Java constructor that takes no parameters.
				const string __id = "()V";

				// A nonzero handle means a Java instance already backs this object, so no second
				// one is created.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java object for this wrapper's runtime type, obtained from
				// GetType(), rather than always for Builder itself.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Binds the new local reference to this wrapper, which takes ownership of it; this
				// must come before FinishCreateInstance, which runs the constructor on that
				// handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the instance that was just bound.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='Directions.Builder']/constructor[@name='Directions.Builder' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.directions.Directions']]"
			[Register (".ctor", "(Lcom/sysanex/meridian/maps/directions/Directions;)V", "")]
			public unsafe Builder (global::Com.Sysanex.Meridian.Maps.Directions.Directions? directions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Signature of the Java constructor that takes an existing Directions.
				const string __id = "(Lcom/sysanex/meridian/maps/directions/Directions;)V";

				// As in the parameterless constructor, an existing handle means the Java object
				// already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One-slot argument array on the stack, valid only for the duration of this
					// constructor.
					var __args = stackalloc JniArgumentValue [1];
					// A null directions reaches Java as a null reference.
					__args [0] = new JniArgumentValue (directions == null ? IntPtr.Zero : directions.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps directions reachable until the Java call has returned, so its handle
					// cannot be released by collection while Java still uses the raw value.
					global::System.GC.KeepAlive (directions);
				}
			}

			/// <summary>
			/// Cached delegate for the build callback, null until GetBuildHandler first runs.
			/// </summary>
			static Delegate? cb_build_Build_Lcom_sysanex_meridian_maps_directions_Directions_;

#pragma warning disable 0169

			static Delegate GetBuildHandler ()
			{
				// Builds the delegate on first use and reuses it afterwards; the static field
				// keeps it reachable for native callers.
				return cb_build_Build_Lcom_sysanex_meridian_maps_directions_Directions_ ?? (cb_build_Build_Lcom_sysanex_meridian_maps_directions_Directions_ = new _JniMarshal_PP_L (n_Build));
			}

			/// <summary>
			/// Entry point registered for Java calls to build; it forwards to the virtual Build so
			/// that a managed override runs.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __transition;
				JniRuntime __runtime;
				// If the transition cannot begin, Java receives a null reference.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
					return default;
				try {
					 // The Java this reference is borrowed, so DoNotTransfer leaves it with Java;
					 // the built Directions goes back as a new local reference.
					 return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Directions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
				} catch (global::System.Exception __e) {
					// Exceptions go to the runtime instead of crossing into Java, and null is
					// returned.
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					// Always closes the transition, including after an exception.
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='Directions.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/sysanex/meridian/maps/directions/Directions;", "GetBuildHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.Directions.Directions? Build ()
			{
				// Method name plus JNI signature; the signature must match the Java build method
				// exactly.
				const string __id = "build.()Lcom/sysanex/meridian/maps/directions/Directions;";
				// Calls build virtually, so a Java subclass override runs, and receives a local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of that local reference through TransferLocalRef; a
				// null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Directions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the setAppKey callback.
			/// </summary>
			static Delegate? cb_setAppKey_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey__Lcom_sysanex_meridian_maps_directions_Directions_Builder_;

#pragma warning disable 0169

			static Delegate GetSetAppKey_Lcom_sysanex_meridian_editor_EditorKey_Handler ()
			{
				// Created on first use and kept in the static field for later calls.
				return cb_setAppKey_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey__Lcom_sysanex_meridian_maps_directions_Directions_Builder_ ?? (cb_setAppKey_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey__Lcom_sysanex_meridian_maps_directions_Directions_Builder_ = new _JniMarshal_PPL_L (n_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey_));
			}

			/// <summary>
			/// Entry point registered for Java calls to setAppKey; it routes the call to the
			/// virtual SetAppKey.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey)
			{
				JniTransition __transition;
				JniRuntime __runtime;
				// If the transition cannot begin, Java receives a null reference.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
					return default;
				try {
					// Wrapper for the builder Java called on; the reference is borrowed.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Directions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The appKey reference also belongs to the Java caller, so DoNotTransfer
					// leaves ownership there.
					var appKey = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (native_appKey, JniHandleOwnership.DoNotTransfer)!;
					 // Whatever builder SetAppKey returns goes back to Java as a new local
					 // reference.
					 return JNIEnv.ToLocalJniHandle (__this.SetAppKey (appKey));
				} catch (global::System.Exception __e) {
					// Exceptions are reported to the runtime and null is returned.
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					// Closes the transition on every path.
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='Directions.Builder']/method[@name='setAppKey' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey']]"
			[Register ("setAppKey", "(Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/directions/Directions$Builder;", "GetSetAppKey_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.Directions.Directions.Builder? SetAppKey (global::Com.Sysanex.Meridian.Editor.EditorKey? appKey)
			{
				// The signature ends with the Builder type because the Java setter returns a
				// builder, which is what makes chaining possible.
				const string __id = "setAppKey.(Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/directions/Directions$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The cast reaches the handle of the Java object behind appKey; a null appKey
					// reaches Java as a null reference.
					__args [0] = new JniArgumentValue (appKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
					// Invokes setAppKey virtually and receives the returned builder as a local
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder and takes ownership of its local reference;
					// chaining continues on this value.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Directions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps appKey reachable until Java has finished with its raw handle.
					global::System.GC.KeepAlive (appKey);
				}
			}

			/// <summary>
			/// Cached delegate for the setDestination callback.
			/// </summary>
			static Delegate? cb_setDestination_SetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination__Lcom_sysanex_meridian_maps_directions_Directions_Builder_;

#pragma warning disable 0169

			static Delegate GetSetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Handler ()
			{
				// Created on first use and reused afterwards.
				return cb_setDestination_SetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination__Lcom_sysanex_meridian_maps_directions_Directions_Builder_ ?? (cb_setDestination_SetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination__Lcom_sysanex_meridian_maps_directions_Directions_Builder_ = new _JniMarshal_PPL_L (n_SetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_));
			}

			/// <summary>
			/// Entry point registered for Java calls to setDestination, forwarding to the virtual
			/// SetDestination.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_SetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_ (IntPtr jnienv, IntPtr native__this, IntPtr native_destination)
			{
				JniTransition __transition;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
					return default;
				try {
					// Wrapper for the borrowed builder reference.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Directions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A null Java argument gives null here.
					var destination = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination> (native_destination, JniHandleOwnership.DoNotTransfer);
					 // The ! only silences the nullable warning, so SetDestination can receive
					 // null; its result returns to Java as a new local reference.
					 return JNIEnv.ToLocalJniHandle (__this.SetDestination (destination!));
				} catch (global::System.Exception __e) {
					// Exceptions are reported to the runtime and null is returned.
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='Directions.Builder']/method[@name='setDestination' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.directions.DirectionsDestination']]"
			[Register ("setDestination", "(Lcom/sysanex/meridian/maps/directions/DirectionsDestination;)Lcom/sysanex/meridian/maps/directions/Directions$Builder;", "GetSetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Handler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.Directions.Directions.Builder? SetDestination (global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination? destination)
			{
				// The JNI signature takes a DirectionsDestination and returns the builder.
				const string __id = "setDestination.(Lcom/sysanex/meridian/maps/directions/DirectionsDestination;)Lcom/sysanex/meridian/maps/directions/Directions$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null destination reaches Java as a null reference.
					__args [0] = new JniArgumentValue (destination == null ? IntPtr.Zero : destination.Handle);
					// Invokes setDestination virtually and receives the builder as a local
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The wrapper takes ownership of the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Directions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps destination reachable until the Java call has returned.
					global::System.GC.KeepAlive (destination);
				}
			}

			/// <summary>
			/// Cached delegate for the setListener callback.
			/// </summary>
			static Delegate? cb_setListener_SetListener_Lcom_sysanex_meridian_maps_directions_Directions_DirectionsRequestListener__Lcom_sysanex_meridian_maps_directions_Directions_Builder_;

#pragma warning disable 0169

			static Delegate GetSetListener_Lcom_sysanex_meridian_maps_directions_Directions_DirectionsRequestListener_Handler ()
			{
				// Created on first use and reused afterwards.
				return cb_setListener_SetListener_Lcom_sysanex_meridian_maps_directions_Directions_DirectionsRequestListener__Lcom_sysanex_meridian_maps_directions_Directions_Builder_ ?? (cb_setListener_SetListener_Lcom_sysanex_meridian_maps_directions_Directions_DirectionsRequestListener__Lcom_sysanex_meridian_maps_directions_Directions_Builder_ = new _JniMarshal_PPL_L (n_SetListener_Lcom_sysanex_meridian_maps_directions_Directions_DirectionsRequestListener_));
			}

			/// <summary>
			/// Entry point registered for Java calls to setListener, forwarding to the virtual
			/// SetListener.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_SetListener_Lcom_sysanex_meridian_maps_directions_Directions_DirectionsRequestListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
			{
				JniTransition __transition;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Directions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The listener arrives as a borrowed reference and is wrapped as the managed
					// listener interface; a null argument gives null.
					var listener = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Directions.IDirectionsRequestListener> (native_listener, JniHandleOwnership.DoNotTransfer);
					 // The result returns to Java as a new local reference.
					 return JNIEnv.ToLocalJniHandle (__this.SetListener (listener!));
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='Directions.Builder']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.directions.Directions.DirectionsRequestListener']]"
			[Register ("setListener", "(Lcom/sysanex/meridian/maps/directions/Directions$DirectionsRequestListener;)Lcom/sysanex/meridian/maps/directions/Directions$Builder;", "GetSetListener_Lcom_sysanex_meridian_maps_directions_Directions_DirectionsRequestListener_Handler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.Directions.Directions.Builder? SetListener (global::Com.Sysanex.Meridian.Maps.Directions.Directions.IDirectionsRequestListener? listener)
			{
				// The $ in the parameter type marks DirectionsRequestListener as nested inside
				// Directions.
				const string __id = "setListener.(Lcom/sysanex/meridian/maps/directions/Directions$DirectionsRequestListener;)Lcom/sysanex/meridian/maps/directions/Directions$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Because of the cast to Java.Lang.Object, a listener that is not a
					// Java.Lang.Object subclass throws InvalidCastException here; a null listener
					// reaches Java as a null reference.
					__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					// Invokes setListener virtually and receives the builder as a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Directions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the listener reachable until Java has finished with its raw handle.
					global::System.GC.KeepAlive (listener);
				}
			}

			/// <summary>
			/// Cached delegate for the setReroute callback.
			/// </summary>
			static Delegate? cb_setReroute_SetReroute_Z_Lcom_sysanex_meridian_maps_directions_Directions_Builder_;

#pragma warning disable 0169

			static Delegate GetSetReroute_ZHandler ()
			{
				// Created on first use and reused afterwards.
				return cb_setReroute_SetReroute_Z_Lcom_sysanex_meridian_maps_directions_Directions_Builder_ ?? (cb_setReroute_SetReroute_Z_Lcom_sysanex_meridian_maps_directions_Directions_Builder_ = new _JniMarshal_PPB_L (n_SetReroute_Z));
			}

			/// <summary>
			/// Entry point registered for Java calls to setReroute, forwarding to the virtual
			/// SetReroute.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_SetReroute_Z (IntPtr jnienv, IntPtr native__this, sbyte native_isReroute)
			{
				JniTransition __transition;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Directions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A JNI boolean arrives as a byte: 0 becomes false, and any other value, such
					// as 1, becomes true.
					bool isReroute = native_isReroute != 0;
					 // Returns the resulting builder as a new local reference.
					 return JNIEnv.ToLocalJniHandle (__this.SetReroute (isReroute));
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='Directions.Builder']/method[@name='setReroute' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setReroute", "(Z)Lcom/sysanex/meridian/maps/directions/Directions$Builder;", "GetSetReroute_ZHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.Directions.Directions.Builder? SetReroute (bool isReroute)
			{
				// Z in the signature is the JNI code for a boolean parameter.
				const string __id = "setReroute.(Z)Lcom/sysanex/meridian/maps/directions/Directions$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// The bool is stored directly as a JNI value; no managed object is passed, so this
				// setter needs no KeepAlive.
				__args [0] = new JniArgumentValue (isReroute);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned builder reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Directions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the setSource callback.
			/// </summary>
			static Delegate? cb_setSource_SetSource_Lcom_sysanex_meridian_maps_directions_DirectionsSource__Lcom_sysanex_meridian_maps_directions_Directions_Builder_;

#pragma warning disable 0169

			static Delegate GetSetSource_Lcom_sysanex_meridian_maps_directions_DirectionsSource_Handler ()
			{
				// Created on first use and reused afterwards.
				return cb_setSource_SetSource_Lcom_sysanex_meridian_maps_directions_DirectionsSource__Lcom_sysanex_meridian_maps_directions_Directions_Builder_ ?? (cb_setSource_SetSource_Lcom_sysanex_meridian_maps_directions_DirectionsSource__Lcom_sysanex_meridian_maps_directions_Directions_Builder_ = new _JniMarshal_PPL_L (n_SetSource_Lcom_sysanex_meridian_maps_directions_DirectionsSource_));
			}

			/// <summary>
			/// Entry point registered for Java calls to setSource, forwarding to the virtual
			/// SetSource.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_SetSource_Lcom_sysanex_meridian_maps_directions_DirectionsSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
			{
				JniTransition __transition;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Directions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The source reference is borrowed from Java; a null argument gives null, and
					// the ! below does not check it.
					var source = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsSource> (native_source, JniHandleOwnership.DoNotTransfer);
					 // The result returns to Java as a new local reference.
					 return JNIEnv.ToLocalJniHandle (__this.SetSource (source!));
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='Directions.Builder']/method[@name='setSource' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.directions.DirectionsSource']]"
			[Register ("setSource", "(Lcom/sysanex/meridian/maps/directions/DirectionsSource;)Lcom/sysanex/meridian/maps/directions/Directions$Builder;", "GetSetSource_Lcom_sysanex_meridian_maps_directions_DirectionsSource_Handler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.Directions.Directions.Builder? SetSource (global::Com.Sysanex.Meridian.Maps.Directions.DirectionsSource? source)
			{
				const string __id = "setSource.(Lcom/sysanex/meridian/maps/directions/DirectionsSource;)Lcom/sysanex/meridian/maps/directions/Directions$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null source reaches Java as a null reference.
					__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : source.Handle);
					// Invokes setSource virtually and receives the builder as a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Directions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps source reachable until the Java call has returned.
					global::System.GC.KeepAlive (source);
				}
			}

			/// <summary>
			/// Cached delegate for the setTransportType callback.
			/// </summary>
			static Delegate? cb_setTransportType_SetTransportType_Lcom_sysanex_meridian_maps_directions_TransportType__Lcom_sysanex_meridian_maps_directions_Directions_Builder_;

#pragma warning disable 0169

			static Delegate GetSetTransportType_Lcom_sysanex_meridian_maps_directions_TransportType_Handler ()
			{
				// Created on first use and reused afterwards.
				return cb_setTransportType_SetTransportType_Lcom_sysanex_meridian_maps_directions_TransportType__Lcom_sysanex_meridian_maps_directions_Directions_Builder_ ?? (cb_setTransportType_SetTransportType_Lcom_sysanex_meridian_maps_directions_TransportType__Lcom_sysanex_meridian_maps_directions_Directions_Builder_ = new _JniMarshal_PPL_L (n_SetTransportType_Lcom_sysanex_meridian_maps_directions_TransportType_));
			}

			/// <summary>
			/// Entry point registered for Java calls to setTransportType, forwarding to the virtual
			/// SetTransportType.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_SetTransportType_Lcom_sysanex_meridian_maps_directions_TransportType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transportType)
			{
				JniTransition __transition;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Directions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The transport type reference is borrowed; the ! marks it as non-null without
					// checking it.
					var transportType = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.TransportType> (native_transportType, JniHandleOwnership.DoNotTransfer)!;
					 // The result returns to Java as a new local reference.
					 return JNIEnv.ToLocalJniHandle (__this.SetTransportType (transportType));
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='Directions.Builder']/method[@name='setTransportType' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.directions.TransportType']]"
			[Register ("setTransportType", "(Lcom/sysanex/meridian/maps/directions/TransportType;)Lcom/sysanex/meridian/maps/directions/Directions$Builder;", "GetSetTransportType_Lcom_sysanex_meridian_maps_directions_TransportType_Handler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.Directions.Directions.Builder? SetTransportType (global::Com.Sysanex.Meridian.Maps.Directions.TransportType? transportType)
			{
				const string __id = "setTransportType.(Lcom/sysanex/meridian/maps/directions/TransportType;)Lcom/sysanex/meridian/maps/directions/Directions$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The cast reaches the handle of the Java object behind transportType; null
					// reaches Java as a null reference.
					__args [0] = new JniArgumentValue (transportType == null ? IntPtr.Zero : ((global::Java.Lang.Object) transportType).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The wrapper takes ownership of the returned builder reference.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.Directions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps transportType reachable until Java has finished with its raw handle.
					global::System.GC.KeepAlive (transportType);
				}
			}

		}
	}
}
