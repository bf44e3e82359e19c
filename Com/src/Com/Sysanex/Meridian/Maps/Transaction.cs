/*
 * Exposes a Java map-transaction class, with its nested builder, listener interface and type enum,
 * to C# through JNI. Callers create a Builder, chain calls that add markers and set animation,
 * duration, listener and type on the Java builder, then call Build to get a Transaction whose
 * getters each forward to the Java object. Transaction, Builder, the listener invoker and Type
 * each keep one static member table, and every call passes it a "name.signature" key. The static
 * n_ methods run the other way: when Java calls a bound method, they find the managed peer and
 * call its virtual member, so C# subclasses and listener implementations can answer Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='Transaction']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/Transaction", DoNotGenerateAcw=true)]
	public class Transaction : global::Java.Lang.Object {

		/// <summary>
		/// This is the JNI class handle of com/sysanex/meridian/maps/Transaction. It is resolved
		/// through the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the class's shared member table, so lookups made through this instance resolve
		/// against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Together with ThresholdType, this marks the Java class and the managed type this binding
		/// owns. Both read from _members, so they always name the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Written as global::System.Type because inside Transaction the bare name Type means the
		/// nested Java enum declared below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as the one
		/// Builder.Build returns. Transaction has no public constructor, so C# code never creates
		/// the Java object directly. The transfer argument says whether the new wrapper takes over
		/// the given reference.
		/// </summary>
		protected Transaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate Java calls for getAnimationDuration. The static field keeps it
		/// reachable, so it is not collected while native code may still call through it. The first
		/// handler call creates it, and later calls return the same instance.
		/// </summary>
		static Delegate? cb_getAnimationDuration_GetAnimationDuration_J;
		/// <summary>
		/// The third string of the Register attribute on the AnimationDuration getter names this
		/// method. The runtime calls it to bind Java's getAnimationDuration to
		/// n_GetAnimationDuration.
		/// </summary>
		static Delegate GetGetAnimationDurationHandler ()
		{
			if (cb_getAnimationDuration_GetAnimationDuration_J is null)
				cb_getAnimationDuration_GetAnimationDuration_J = new _JniMarshal_PP_J (n_GetAnimationDuration);
			return cb_getAnimationDuration_GetAnimationDuration_J;
		}

		/// <summary>
		/// Entry point for Java calls to getAnimationDuration on an object backed by a managed
		/// subclass. It maps the raw this pointer back to the managed peer and reads the virtual
		/// property, so an override runs.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_GetAnimationDuration (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot open the marshalling scope, the call returns 0 without
			// touching any managed object.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// DoNotTransfer is used because the this reference belongs to the JNI call frame,
				// so the lookup must not delete it. The ! only tells the compiler the peer is
				// expected to exist.
				global::Com.Sysanex.Meridian.Maps.Transaction __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Transaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.AnimationDuration;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on success and on failure alike, closing the scope that BeginMarshalMethod
				// opened.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='Transaction']/method[@name='getAnimationDuration' and count(parameter)=0]"
		public virtual unsafe long AnimationDuration {
			// Ties the getter to the Java method name, its JNI signature ()J (no arguments,
			// returns long) and the handler factory above.
			[Register ("getAnimationDuration", "()J", "GetGetAnimationDurationHandler")]
			get {
				const string __id = "getAnimationDuration.()J";
				// The key is the method name, a dot and the JNI signature, and the member table
				// resolves and caches the method ID under it. For a plain Transaction the call is
				// virtual. For a managed subclass the call is made non-virtually on this class, so
				// an override that calls base does not loop back through Java.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same caching as the animation-duration callback, for getId with signature ()J.
		/// </summary>
		static Delegate? cb_getId_GetId_J;
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId_GetId_J is null)
				cb_getId_GetId_J = new _JniMarshal_PP_J (n_GetId);
			return cb_getId_GetId_J;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Sysanex.Meridian.Maps.Transaction __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Transaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the virtual Id, so a managed override supplies the long that is sent back
				// to Java.
				return __this.Id;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='Transaction']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe long Id {
			[Register ("getId", "()J", "GetGetIdHandler")]
			get {
				const string __id = "getId.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Uses the PP_B delegate shape because JNI returns a boolean as a byte, not as a C# bool.
		/// </summary>
		static Delegate? cb_isAnimated_IsAnimated_Z;
		static Delegate GetIsAnimatedHandler ()
		{
			if (cb_isAnimated_IsAnimated_Z is null)
				cb_isAnimated_IsAnimated_Z = new _JniMarshal_PP_B (n_IsAnimated);
			return cb_isAnimated_IsAnimated_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsAnimated (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Sysanex.Meridian.Maps.Transaction __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Transaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed bool to a JNI boolean byte: true becomes 1 and false
				// becomes 0.
				return __this.IsAnimated ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='Transaction']/method[@name='isAnimated' and count(parameter)=0]"
		public virtual unsafe bool IsAnimated {
			[Register ("isAnimated", "()Z", "GetIsAnimatedHandler")]
			get {
				const string __id = "isAnimated.()Z";
				// The Boolean invoke turns the Java boolean result back into a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getListener_GetListener_Lcom_sysanex_meridian_maps_Transaction_Listener_;
		static Delegate GetGetListenerHandler ()
		{
			if (cb_getListener_GetListener_Lcom_sysanex_meridian_maps_Transaction_Listener_ is null)
				cb_getListener_GetListener_Lcom_sysanex_meridian_maps_Transaction_Listener_ = new _JniMarshal_PP_L (n_GetListener);
			return cb_getListener_GetListener_Lcom_sysanex_meridian_maps_Transaction_Listener_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Sysanex.Meridian.Maps.Transaction __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Transaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The listener goes back to Java as a new local reference. A null listener goes
				// back as a null handle.
				return JNIEnv.ToLocalJniHandle (__this.Listener);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='Transaction']/method[@name='getListener' and count(parameter)=0]"
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.Transaction.IListener Listener {
			// Transaction$Listener in the signature is the JNI spelling of the nested Listener
			// interface.
			[Register ("getListener", "()Lcom/sysanex/meridian/maps/Transaction$Listener;", "GetGetListenerHandler")]
			get {
				const string __id = "getListener.()Lcom/sysanex/meridian/maps/Transaction$Listener;";
				// With TransferLocalRef the wrapper takes over the local reference the call
				// returned, so none is left behind. A Java listener with no managed peer is
				// wrapped through the IListenerInvoker that IListener's Register attribute names.
				// A null Java result comes back as null; the ! only silences the compiler.
				return GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.IListener> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getMarkers_GetMarkers_arrayLcom_sysanex_meridian_maps_Marker_;
		static Delegate GetGetMarkersHandler ()
		{
			if (cb_getMarkers_GetMarkers_arrayLcom_sysanex_meridian_maps_Marker_ is null)
				cb_getMarkers_GetMarkers_arrayLcom_sysanex_meridian_maps_Marker_ = new _JniMarshal_PP_L (n_GetMarkers);
			return cb_getMarkers_GetMarkers_arrayLcom_sysanex_meridian_maps_Marker_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMarkers (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Sysanex.Meridian.Maps.Transaction __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Transaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.NewArray builds a new Java array from the managed Marker array, so Java
				// receives its own array object.
				return JNIEnv.NewArray (__this.GetMarkers ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='Transaction']/method[@name='getMarkers' and count(parameter)=0]"
		[Register ("getMarkers", "()[Lcom/sysanex/meridian/maps/Marker;", "GetGetMarkersHandler")]
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.Marker[] GetMarkers ()
		{
			const string __id = "getMarkers.()[Lcom/sysanex/meridian/maps/Marker;";
			// JNIEnv.GetArray copies the returned Java array into a new managed Marker array,
			// wrapping each element, and takes over the returned local reference. Changing the
			// managed array afterwards does not change the Java array.
			return (global::Com.Sysanex.Meridian.Maps.Marker[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Meridian.Maps.Marker));
		}

		static Delegate? cb_getType_GetType_Lcom_sysanex_meridian_maps_Transaction_Type_;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType_GetType_Lcom_sysanex_meridian_maps_Transaction_Type_ is null)
				cb_getType_GetType_Lcom_sysanex_meridian_maps_Transaction_Type_ = new _JniMarshal_PP_L (n_GetType);
			return cb_getType_GetType_Lcom_sysanex_meridian_maps_Transaction_Type_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Sysanex.Meridian.Maps.Transaction __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Transaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Here __this has static type Transaction, so GetType() binds to the Java-enum
				// accessor declared below, not to System.Object.GetType.
				return JNIEnv.ToLocalJniHandle (__this.GetType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='Transaction']/method[@name='getType' and count(parameter)=0]"
		[Register ("getType", "()Lcom/sysanex/meridian/maps/Transaction$Type;", "GetGetTypeHandler")]
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.Transaction.Type GetType ()
		{
			// This GetType hides System.Object.GetType with a different return type. Code that
			// needs the runtime System.Type must cast to object first, as the constructors in this
			// file do with ((object) this).GetType ().
			const string __id = "getType.()Lcom/sysanex/meridian/maps/Transaction$Type;";
			return GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.Type> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Binds the Java class to this managed type and caches the class and method lookups that
		/// every member above uses. The type initializer creates it before any of those members can
		/// run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/Transaction", typeof (Transaction));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='Transaction.Builder']"
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/Transaction$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Builder declares its own _members and class_ref, which shadow Transaction's inside
			/// this nested class, so every builder call resolves against the Java Builder class.
			/// </summary>
			internal static new IntPtr class_ref {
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
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java builder, for example one that a chaining call returns when
			/// the builder has no managed peer yet.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='Transaction.Builder']/constructor[@name='Transaction.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached when this body runs, the Java object already
				// exists and no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Passing the runtime type lets the member table create the Java class registered
				// for a managed subclass instead of the base Builder class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Creation is split into start and finish steps, with the handle attached in
				// between. This registers the wrapper as the peer of the new Java object before
				// construction is finished, and TransferLocalRef hands the new local reference to
				// the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			static Delegate? cb_getSize_GetSize_J;
			static Delegate GetGetSizeHandler ()
			{
				if (cb_getSize_GetSize_J is null)
					cb_getSize_GetSize_J = new _JniMarshal_PP_J (n_GetSize);
				return cb_getSize_GetSize_J;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static long n_GetSize (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Com.Sysanex.Meridian.Maps.Transaction.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Reads the virtual Size, so a managed subclass can supply the long reported
					// to Java.
					return __this.Size;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='Transaction.Builder']/method[@name='getSize' and count(parameter)=0]"
			public virtual unsafe long Size {
				[Register ("getSize", "()J", "GetGetSizeHandler")]
				get {
					const string __id = "getSize.()J";
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				}
			}

			/// <summary>
			/// The PPL_L shape takes the environment, this and one object argument, and returns one
			/// object handle.
			/// </summary>
			static Delegate? cb_addMarker_AddMarker_Lcom_sysanex_meridian_maps_Marker__Lcom_sysanex_meridian_maps_Transaction_Builder_;
			static Delegate GetAddMarker_Lcom_sysanex_meridian_maps_Marker_Handler ()
			{
				if (cb_addMarker_AddMarker_Lcom_sysanex_meridian_maps_Marker__Lcom_sysanex_meridian_maps_Transaction_Builder_ is null)
					cb_addMarker_AddMarker_Lcom_sysanex_meridian_maps_Marker__Lcom_sysanex_meridian_maps_Transaction_Builder_ = new _JniMarshal_PPL_L (n_AddMarker_Lcom_sysanex_meridian_maps_Marker_);
				return cb_addMarker_AddMarker_Lcom_sysanex_meridian_maps_Marker__Lcom_sysanex_meridian_maps_Transaction_Builder_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AddMarker_Lcom_sysanex_meridian_maps_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_marker)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Com.Sysanex.Meridian.Maps.Transaction.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The marker handle belongs to Java's call frame, so DoNotTransfer is used. A
					// null handle becomes a null Marker, which is passed on to AddMarker
					// unchanged.
					global::Com.Sysanex.Meridian.Maps.Marker? marker = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (native_marker, JniHandleOwnership.DoNotTransfer);
					// The builder that AddMarker returns goes back to Java as a new local
					// reference, and a null result becomes a null handle.
					return JNIEnv.ToLocalJniHandle (__this.AddMarker (marker));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='Transaction.Builder']/method[@name='addMarker' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.Marker']]"
			[Register ("addMarker", "(Lcom/sysanex/meridian/maps/Marker;)Lcom/sysanex/meridian/maps/Transaction$Builder;", "GetAddMarker_Lcom_sysanex_meridian_maps_Marker_Handler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.Transaction.Builder? AddMarker (global::Com.Sysanex.Meridian.Maps.Marker? marker)
			{
				const string __id = "addMarker.(Lcom/sysanex/meridian/maps/Marker;)Lcom/sysanex/meridian/maps/Transaction$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a null JNI reference. Otherwise the wrapper's
					// current handle is passed, so the marker must still be alive while the call
					// runs.
					__args [0] = new JniArgumentValue ((marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) marker).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// If Java returns the same builder, GetObject yields the managed wrapper
					// already registered for it, so chained calls keep acting on one object.
					// TransferLocalRef releases the returned local reference in either case.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the marker wrapper reachable until the Java call has returned, so it
					// cannot be finalized and its handle freed while Java is still using it.
					GC.KeepAlive (marker);
				}
			}

			static Delegate? cb_addMarkers_AddMarkers_Ljava_util_Collection__Lcom_sysanex_meridian_maps_Transaction_Builder_;
			static Delegate GetAddMarkers_Ljava_util_Collection_Handler ()
			{
				if (cb_addMarkers_AddMarkers_Ljava_util_Collection__Lcom_sysanex_meridian_maps_Transaction_Builder_ is null)
					cb_addMarkers_AddMarkers_Ljava_util_Collection__Lcom_sysanex_meridian_maps_Transaction_Builder_ = new _JniMarshal_PPL_L (n_AddMarkers_Ljava_util_Collection_);
				return cb_addMarkers_AddMarkers_Ljava_util_Collection__Lcom_sysanex_meridian_maps_Transaction_Builder_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AddMarkers_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_markers)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Com.Sysanex.Meridian.Maps.Transaction.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the Java collection as an ICollection<Marker> without taking over its
					// reference, since the handle belongs to the caller's frame.
					global::System.Collections.Generic.ICollection<global::Com.Sysanex.Meridian.Maps.Marker>? markers = global::Android.Runtime.JavaCollection<global::Com.Sysanex.Meridian.Maps.Marker>.FromJniHandle (native_markers, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.AddMarkers (markers));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='Transaction.Builder']/method[@name='addMarkers' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
			[Register ("addMarkers", "(Ljava/util/Collection;)Lcom/sysanex/meridian/maps/Transaction$Builder;", "GetAddMarkers_Ljava_util_Collection_Handler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.Transaction.Builder? AddMarkers (global::System.Collections.Generic.ICollection<global::Com.Sysanex.Meridian.Maps.Marker>? markers)
			{
				const string __id = "addMarkers.(Ljava/util/Collection;)Lcom/sysanex/meridian/maps/Transaction$Builder;";
				// Converts the managed collection to a Java collection and returns a local
				// reference. The finally block must delete that reference, because nothing else
				// takes it over.
				IntPtr native_markers = global::Android.Runtime.JavaCollection<global::Com.Sysanex.Meridian.Maps.Marker>.ToLocalJniHandle (markers);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_markers);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the local reference keeps repeated AddMarkers calls from piling up
					// references in the current JNI frame. KeepAlive then holds the managed
					// collection alive until this point, as with a single marker.
					JNIEnv.DeleteLocalRef (native_markers);
					GC.KeepAlive (markers);
				}
			}

			static Delegate? cb_build_Build_Lcom_sysanex_meridian_maps_Transaction_;
			static Delegate GetBuildHandler ()
			{
				if (cb_build_Build_Lcom_sysanex_meridian_maps_Transaction_ is null)
					cb_build_Build_Lcom_sysanex_meridian_maps_Transaction_ = new _JniMarshal_PP_L (n_Build);
				return cb_build_Build_Lcom_sysanex_meridian_maps_Transaction_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Com.Sysanex.Meridian.Maps.Transaction.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The Transaction that Build returns goes back to Java as a new local
					// reference.
					return JNIEnv.ToLocalJniHandle (__this.Build ());
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='Transaction.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/sysanex/meridian/maps/Transaction;", "GetBuildHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.Transaction Build ()
			{
				const string __id = "build.()Lcom/sysanex/meridian/maps/Transaction;";
				// The Java builder creates the Transaction, and TransferLocalRef hands the
				// returned reference to its new wrapper. Because Transaction has no public
				// constructor, this is how C# code in this file obtains one.
				return GetObject<global::Com.Sysanex.Meridian.Maps.Transaction> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_setAnimated_SetAnimated_Z_Lcom_sysanex_meridian_maps_Transaction_Builder_;
			static Delegate GetSetAnimated_ZHandler ()
			{
				if (cb_setAnimated_SetAnimated_Z_Lcom_sysanex_meridian_maps_Transaction_Builder_ is null)
					cb_setAnimated_SetAnimated_Z_Lcom_sysanex_meridian_maps_Transaction_Builder_ = new _JniMarshal_PPB_L (n_SetAnimated_Z);
				return cb_setAnimated_SetAnimated_Z_Lcom_sysanex_meridian_maps_Transaction_Builder_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_SetAnimated_Z (IntPtr jnienv, IntPtr native__this, sbyte native_animated)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Com.Sysanex.Meridian.Maps.Transaction.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// JNI booleans arrive as bytes, and any nonzero value counts as true.
					var animated = native_animated != 0;
					return JNIEnv.ToLocalJniHandle (__this.SetAnimated (animated));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='Transaction.Builder']/method[@name='setAnimated' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAnimated", "(Z)Lcom/sysanex/meridian/maps/Transaction$Builder;", "GetSetAnimated_ZHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.Transaction.Builder? SetAnimated (bool animated)
			{
				const string __id = "setAnimated.(Z)Lcom/sysanex/meridian/maps/Transaction$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes into the single argument slot as a JNI boolean.
				__args [0] = new JniArgumentValue (animated);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Maps the builder that Java returns back to its managed wrapper, so calls can be
				// chained.
				return GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setAnimationDuration_SetAnimationDuration_J_Lcom_sysanex_meridian_maps_Transaction_Builder_;
			static Delegate GetSetAnimationDuration_JHandler ()
			{
				if (cb_setAnimationDuration_SetAnimationDuration_J_Lcom_sysanex_meridian_maps_Transaction_Builder_ is null)
					cb_setAnimationDuration_SetAnimationDuration_J_Lcom_sysanex_meridian_maps_Transaction_Builder_ = new _JniMarshal_PPJ_L (n_SetAnimationDuration_J);
				return cb_setAnimationDuration_SetAnimationDuration_J_Lcom_sysanex_meridian_maps_Transaction_Builder_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_SetAnimationDuration_J (IntPtr jnienv, IntPtr native__this, long duration)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Com.Sysanex.Meridian.Maps.Transaction.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The long duration needs no conversion and is passed straight to the virtual
					// SetAnimationDuration.
					return JNIEnv.ToLocalJniHandle (__this.SetAnimationDuration (duration));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='Transaction.Builder']/method[@name='setAnimationDuration' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setAnimationDuration", "(J)Lcom/sysanex/meridian/maps/Transaction$Builder;", "GetSetAnimationDuration_JHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.Transaction.Builder? SetAnimationDuration (long duration)
			{
				const string __id = "setAnimationDuration.(J)Lcom/sysanex/meridian/maps/Transaction$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The duration is passed unchanged as a JNI long. This code checks no range, so
				// any limits are left to the Java builder.
				__args [0] = new JniArgumentValue (duration);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setListener_SetListener_Lcom_sysanex_meridian_maps_Transaction_Listener__Lcom_sysanex_meridian_maps_Transaction_Builder_;
			static Delegate GetSetListener_Lcom_sysanex_meridian_maps_Transaction_Listener_Handler ()
			{
				if (cb_setListener_SetListener_Lcom_sysanex_meridian_maps_Transaction_Listener__Lcom_sysanex_meridian_maps_Transaction_Builder_ is null)
					cb_setListener_SetListener_Lcom_sysanex_meridian_maps_Transaction_Listener__Lcom_sysanex_meridian_maps_Transaction_Builder_ = new _JniMarshal_PPL_L (n_SetListener_Lcom_sysanex_meridian_maps_Transaction_Listener_);
				return cb_setListener_SetListener_Lcom_sysanex_meridian_maps_Transaction_Listener__Lcom_sysanex_meridian_maps_Transaction_Builder_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_SetListener_Lcom_sysanex_meridian_maps_Transaction_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Com.Sysanex.Meridian.Maps.Transaction.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A listener that is a managed peer is found by its handle. A Java listener
					// with no managed peer is wrapped through IListenerInvoker.
					global::Com.Sysanex.Meridian.Maps.Transaction.IListener? listener = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.IListener> (native_listener, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.SetListener (listener));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='Transaction.Builder']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.Transaction.Listener']]"
			[Register ("setListener", "(Lcom/sysanex/meridian/maps/Transaction$Listener;)Lcom/sysanex/meridian/maps/Transaction$Builder;", "GetSetListener_Lcom_sysanex_meridian_maps_Transaction_Listener_Handler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.Transaction.Builder? SetListener (global::Com.Sysanex.Meridian.Maps.Transaction.IListener? listener)
			{
				const string __id = "setListener.(Lcom/sysanex/meridian/maps/Transaction$Listener;)Lcom/sysanex/meridian/maps/Transaction$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A non-null listener must derive from Java.Lang.Object, since that cast is
					// what exposes its Handle. A null listener becomes a null JNI reference.
					__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the listener wrapper reachable until the Java call has returned, so
					// its handle stays valid during the call.
					GC.KeepAlive (listener);
				}
			}

			static Delegate? cb_setType_SetType_Lcom_sysanex_meridian_maps_Transaction_Type__Lcom_sysanex_meridian_maps_Transaction_Builder_;
			static Delegate GetSetType_Lcom_sysanex_meridian_maps_Transaction_Type_Handler ()
			{
				if (cb_setType_SetType_Lcom_sysanex_meridian_maps_Transaction_Type__Lcom_sysanex_meridian_maps_Transaction_Builder_ is null)
					cb_setType_SetType_Lcom_sysanex_meridian_maps_Transaction_Type__Lcom_sysanex_meridian_maps_Transaction_Builder_ = new _JniMarshal_PPL_L (n_SetType_Lcom_sysanex_meridian_maps_Transaction_Type_);
				return cb_setType_SetType_Lcom_sysanex_meridian_maps_Transaction_Type__Lcom_sysanex_meridian_maps_Transaction_Builder_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_SetType_Lcom_sysanex_meridian_maps_Transaction_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Com.Sysanex.Meridian.Maps.Transaction.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The enum constant arrives as a Java handle and is mapped to its Type wrapper
					// without taking over the reference.
					global::Com.Sysanex.Meridian.Maps.Transaction.Type? type = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.Type> (native_type, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.SetType (type));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='Transaction.Builder']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.Transaction.Type']]"
			[Register ("setType", "(Lcom/sysanex/meridian/maps/Transaction$Type;)Lcom/sysanex/meridian/maps/Transaction$Builder;", "GetSetType_Lcom_sysanex_meridian_maps_Transaction_Type_Handler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.Transaction.Builder? SetType (global::Com.Sysanex.Meridian.Maps.Transaction.Type? type)
			{
				const string __id = "setType.(Lcom/sysanex/meridian/maps/Transaction$Type;)Lcom/sysanex/meridian/maps/Transaction$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Type values are Java enum objects, so the handle is passed like any other
					// object, and null becomes a null reference.
					__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (type);
				}
			}

			/// <summary>
			/// Member table for the Java Builder class, separate from Transaction's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/Transaction$Builder", typeof (Builder));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps']/interface[@name='Transaction.Listener']"
		[Register ("com/sysanex/meridian/maps/Transaction$Listener", "", "Com.Sysanex.Meridian.Maps.Transaction/IListenerInvoker")]
		public interface IListener : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath interface method reference: path="/api/package[@name='com.sysanex.meridian.maps']/interface[@name='Transaction.Listener']/method[@name='onTransactionAnimationComplete' and count(parameter)=0]"
			[Register ("onTransactionAnimationComplete", "()V", "GetOnTransactionAnimationCompleteHandler:Com.Sysanex.Meridian.Maps.Transaction/IListenerInvoker, libMeridianAndroid")]
			void OnTransactionAnimationComplete ();

			// Metadata.xml XPath interface method reference: path="/api/package[@name='com.sysanex.meridian.maps']/interface[@name='Transaction.Listener']/method[@name='onTransactionCanceled' and count(parameter)=0]"
			[Register ("onTransactionCanceled", "()V", "GetOnTransactionCanceledHandler:Com.Sysanex.Meridian.Maps.Transaction/IListenerInvoker, libMeridianAndroid")]
			void OnTransactionCanceled ();

			// Metadata.xml XPath interface method reference: path="/api/package[@name='com.sysanex.meridian.maps']/interface[@name='Transaction.Listener']/method[@name='onTransactionComplete' and count(parameter)=0]"
			[Register ("onTransactionComplete", "()V", "GetOnTransactionCompleteHandler:Com.Sysanex.Meridian.Maps.Transaction/IListenerInvoker, libMeridianAndroid")]
			void OnTransactionComplete ();

			// Metadata.xml XPath interface method reference: path="/api/package[@name='com.sysanex.meridian.maps']/interface[@name='Transaction.Listener']/method[@name='onTransactionFailed' and count(parameter)=0]"
			[Register ("onTransactionFailed", "()V", "GetOnTransactionFailedHandler:Com.Sysanex.Meridian.Maps.Transaction/IListenerInvoker, libMeridianAndroid")]
			void OnTransactionFailed ();

		}

		/// <summary>
		/// Wraps Java objects that implement Listener but have no managed peer, as named in
		/// IListener's Register attribute. DoNotGenerateAcw means no new Java class is produced for
		/// it; it binds to the existing Listener interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/Transaction$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Keyed by the Listener interface name, so method IDs are resolved from the interface.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_maps_Transaction_Listener = new XAPeerMembers ("com/sysanex/meridian/maps/Transaction$Listener", typeof (IListenerInvoker));

			static IntPtr java_class_ref {
				get {
					return _members_com_sysanex_meridian_maps_Transaction_Listener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_meridian_maps_Transaction_Listener; }
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members_com_sysanex_meridian_maps_Transaction_Listener.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members_com_sysanex_meridian_maps_Transaction_Listener.ManagedPeerType;
				}
			}

			/// <summary>
			/// Public so the runtime can build an invoker from a raw handle whenever a Java
			/// listener must appear as IListener.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_onTransactionAnimationComplete_OnTransactionAnimationComplete_V;
			/// <summary>
			/// The Register attribute on IListener.OnTransactionAnimationComplete names this
			/// handler. The runtime binds it when a managed class implementing IListener is exposed
			/// to Java.
			/// </summary>
			static Delegate GetOnTransactionAnimationCompleteHandler ()
			{
				if (cb_onTransactionAnimationComplete_OnTransactionAnimationComplete_V is null)
					cb_onTransactionAnimationComplete_OnTransactionAnimationComplete_V = new _JniMarshal_PP_V (n_OnTransactionAnimationComplete);
				return cb_onTransactionAnimationComplete_OnTransactionAnimationComplete_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnTransactionAnimationComplete (IntPtr jnienv, IntPtr native__this)
			{
				// A void callback simply returns when the scope cannot be opened, since there is
				// no result to default.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Com.Sysanex.Meridian.Maps.Transaction.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Dispatches to whichever managed class implements IListener, such as the
					// event implementor below.
					__this.OnTransactionAnimationComplete ();
				} catch (global::System.Exception __e) {
					// An exception from the listener goes to the runtime instead of crossing into
					// Java, and the callback then returns normally.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			public unsafe void OnTransactionAnimationComplete ()
			{
				const string __id = "onTransactionAnimationComplete.()V";
				// The abstract invoke is used because the target is an interface method. It always
				// calls Java virtually, with none of the non-virtual path used for class members.
				_members_com_sysanex_meridian_maps_Transaction_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			static Delegate? cb_onTransactionCanceled_OnTransactionCanceled_V;
			static Delegate GetOnTransactionCanceledHandler ()
			{
				if (cb_onTransactionCanceled_OnTransactionCanceled_V is null)
					cb_onTransactionCanceled_OnTransactionCanceled_V = new _JniMarshal_PP_V (n_OnTransactionCanceled);
				return cb_onTransactionCanceled_OnTransactionCanceled_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnTransactionCanceled (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Com.Sysanex.Meridian.Maps.Transaction.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Forwards Java's onTransactionCanceled to the managed listener, exactly as
					// the animation-complete callback does.
					__this.OnTransactionCanceled ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			public unsafe void OnTransactionCanceled ()
			{
				const string __id = "onTransactionCanceled.()V";
				// Calls onTransactionCanceled on the wrapped Java listener, with the method ID
				// resolved from the interface table.
				_members_com_sysanex_meridian_maps_Transaction_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			static Delegate? cb_onTransactionComplete_OnTransactionComplete_V;
			static Delegate GetOnTransactionCompleteHandler ()
			{
				if (cb_onTransactionComplete_OnTransactionComplete_V is null)
					cb_onTransactionComplete_OnTransactionComplete_V = new _JniMarshal_PP_V (n_OnTransactionComplete);
				return cb_onTransactionComplete_OnTransactionComplete_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnTransactionComplete (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Com.Sysanex.Meridian.Maps.Transaction.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Forwards Java's onTransactionComplete to the managed listener.
					__this.OnTransactionComplete ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			public unsafe void OnTransactionComplete ()
			{
				const string __id = "onTransactionComplete.()V";
				// Calls onTransactionComplete on the wrapped Java listener.
				_members_com_sysanex_meridian_maps_Transaction_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			static Delegate? cb_onTransactionFailed_OnTransactionFailed_V;
			static Delegate GetOnTransactionFailedHandler ()
			{
				if (cb_onTransactionFailed_OnTransactionFailed_V is null)
					cb_onTransactionFailed_OnTransactionFailed_V = new _JniMarshal_PP_V (n_OnTransactionFailed);
				return cb_onTransactionFailed_OnTransactionFailed_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnTransactionFailed (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Com.Sysanex.Meridian.Maps.Transaction.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Forwards Java's onTransactionFailed to the managed listener.
					__this.OnTransactionFailed ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			public unsafe void OnTransactionFailed ()
			{
				const string __id = "onTransactionFailed.()V";
				// Calls onTransactionFailed on the wrapped Java listener.
				_members_com_sysanex_meridian_maps_Transaction_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

		}

		/// <summary>
		/// A Java class registered under the mono package that turns each Listener callback into a
		/// C# EventHandler call. Its constructor creates a real Java object, so an instance can be
		/// handed to Java wherever a Listener is expected.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/sysanex/meridian/maps/Transaction_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

			/// <summary>
			/// The object passed as sender to every handler. It is set in the constructor and never
			/// changed.
			/// </summary>
			object sender;

			public unsafe IListenerImplementor (object sender) : base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object if a handle is already attached.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Passes the runtime type, so the Java class registered on this implementor is the
				// one created.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				// The sender is stored only after the Java object exists and is attached.
				this.sender = sender;
			}

			/// <summary>
			/// Each callback has its own public handler field, and a callback whose field is null
			/// raises nothing.
			/// </summary>
			public EventHandler? OnTransactionAnimationCompleteHandler;
			public void OnTransactionAnimationComplete ()
			{
				// Copying the field into a local first means a handler removed on another thread
				// between the check and the call cannot lead to a null invocation.
				var __h = OnTransactionAnimationCompleteHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler? OnTransactionCanceledHandler;
			public void OnTransactionCanceled ()
			{
				var __h = OnTransactionCanceledHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler? OnTransactionCompleteHandler;
			public void OnTransactionComplete ()
			{
				var __h = OnTransactionCompleteHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler? OnTransactionFailedHandler;
			public void OnTransactionFailed ()
			{
				var __h = OnTransactionFailedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// True when none of the four handler fields is set, in which case no callback raises
			/// anything.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.OnTransactionAnimationCompleteHandler == null && value.OnTransactionCanceledHandler == null && value.OnTransactionCompleteHandler == null && value.OnTransactionFailedHandler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='Transaction.Type']"
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/Transaction$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='Transaction.Type']/field[@name='INVALIDATE']"
			[Register ("INVALIDATE")]
			public static global::Com.Sysanex.Meridian.Maps.Transaction.Type Invalidate {
				// Each read fetches the Java static field again. The key is the field name, a dot
				// and its type signature. TransferLocalRef lets the wrapper take over the field's
				// local reference, so repeated reads leave none behind.
				get {
					const string __id = "INVALIDATE.Lcom/sysanex/meridian/maps/Transaction$Type;";
					return GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.Type> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='Transaction.Type']/field[@name='REMOVE']"
			[Register ("REMOVE")]
			public static global::Com.Sysanex.Meridian.Maps.Transaction.Type Remove {
				// Same static-field read, for REMOVE.
				get {
					const string __id = "REMOVE.Lcom/sysanex/meridian/maps/Transaction$Type;";
					return GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.Type> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='Transaction.Type']/field[@name='UPDATE']"
			[Register ("UPDATE")]
			public static global::Com.Sysanex.Meridian.Maps.Transaction.Type Update {
				// Same static-field read, for UPDATE.
				get {
					const string __id = "UPDATE.Lcom/sysanex/meridian/maps/Transaction$Type;";
					return GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.Type> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Type declares its own member table, bound to the Java enum class.
			/// </summary>
			internal static new IntPtr class_ref {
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
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal, so C# callers obtain Type values from Java (the static properties,
			/// ValueOf, Values or the getters) rather than constructing them.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='Transaction.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/sysanex/meridian/maps/Transaction$Type;", "")]
			public static unsafe global::Com.Sysanex.Meridian.Maps.Transaction.Type ValueOf (string name)
			{
				// Creates a Java string local reference for the name, which the finally block
				// deletes after the call.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the enum's static valueOf. A name such as "UPDATE" must match a
					// constant exactly; any other name makes Java throw IllegalArgumentException,
					// which surfaces here as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sysanex/meridian/maps/Transaction$Type;", __args);
					return GetObject<global::Com.Sysanex.Meridian.Maps.Transaction.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='Transaction.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/sysanex/meridian/maps/Transaction$Type;", "")]
			public static unsafe global::Com.Sysanex.Meridian.Maps.Transaction.Type[] Values ()
			{
				const string __id = "values.()[Lcom/sysanex/meridian/maps/Transaction$Type;";
				// Java's values() returns a new array on each call, and GetArray copies it into a
				// new managed array of wrappers, so changing the result affects neither Java nor
				// later calls.
				return (global::Com.Sysanex.Meridian.Maps.Transaction.Type[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Meridian.Maps.Transaction.Type));
			}

			/// <summary>
			/// The type initializer creates this table, so the static properties and methods above
			/// can use it on first access.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/Transaction$Type", typeof (Type));
		}
	}
}
