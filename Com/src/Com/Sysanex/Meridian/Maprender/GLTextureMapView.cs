/*
 * Exposes a Java map-drawing view to .NET by turning each C# member into a JNI call on the Java
 * object. Every call finds its Java method through the shared _members table, using a
 * "name.signature" key. Calls also run the other way. For each virtual member, a lazily cached
 * static delegate lets Java call a static n_ callback, which finds the managed peer and runs the
 * virtual C# member, so a managed subclass override answers Java's call. Object arguments travel
 * as JNI handles, with null sent as zero, and GC.KeepAlive holds them until the Java call returns.
 * Object results come back as local references that the new wrapper takes over.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Sysanex.Meridian.Maprender {
	/// <summary>
	/// Maps this managed type to the named Java class. DoNotGenerateAcw stops the build from
	/// producing a Java callable wrapper for this type itself, so the existing Java class is used
	/// as the Java side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/meridian/maprender/GLTextureMapView", DoNotGenerateAcw=true)]
	public class GLTextureMapView : global::Com.Sysanex.Meridian.Maprender.GLTextureView, global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector.ITransformGestureListener, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// A single table shared by every instance. It ties the JNI class name to this managed type
		/// and caches method IDs, which the members below look up with keys such as
		/// "addMarker.(Lcom/sysanex/meridian/maps/Marker;)V". A mistyped key or descriptor is not
		/// caught at build time and only fails when the lookup runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maprender/GLTextureMapView", typeof (GLTextureMapView));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming was fixed or checked")]
		internal static new IntPtr class_ref {
			// Hides the inherited class_ref, so code that asks this type for its class handle gets
			// the JNI class of this exact Java class rather than the parent view's.
			get {
				// The reference belongs to _members and lives as long as the type does. Callers
				// only borrow it and must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These two attributes only hide the member from the debugger and from editor completion;
		/// they do not change how it behaves.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes base-class helpers that dispatch through
			// JniPeerMembers look up methods on GLTextureMapView rather than on the parent view
			// class.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type that declare this
		/// binding's methods. The runtime compares an instance's actual type against them when it
		/// decides how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, read from the same shared table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Always typeof(GLTextureMapView), the type given when _members was built, even when
			// the instance is a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; the runtime uses it
		/// when a Java handle needs a managed peer. transfer says whether this wrapper takes
		/// ownership of javaReference (TransferLocalRef) or leaves it with its current owner
		/// (DoNotTransfer).
		/// </summary>
		protected GLTextureMapView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/constructor[@name='GLTextureMapView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe GLTextureMapView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed a zero handle, so a non-zero Handle here means the runtime
			// already bound a Java instance to this peer. Creating another would leave two Java
			// views behind one managed object, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally keeps context and attrs reachable until both creation steps have
			// finished, including when one of them throws.
			try {
				// Two argument slots on the stack for the Java constructor; their order must match
				// the descriptor, with Context first and AttributeSet second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context becomes a zero handle, which the Java constructor receives as
				// null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs is typed as an interface, so the cast needs an object that derives from
				// Java.Lang.Object. A plain C# implementation of IAttributeSet throws
				// InvalidCastException before any Java object is created.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Passing GetType() rather than typeof(GLTextureMapView) means a managed subclass
				// gets its own Java type instantiated, so Java-side virtual calls can reach the
				// subclass overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				// Binds this object to the new Java instance and takes over the local reference
				// returned by StartCreateInstance. The handle is set before the constructor runs
				// so that any callback the Java constructor triggers can find this instance as its
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that matches the descriptor, with the same two
				// arguments that were used to allocate the instance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// GC.KeepAlive marks the last point where the wrappers must stay alive; without
				// it, they could be collected while their handles still sit in the argument block.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Holds the delegate that lets Java's getBackgroundColor reach managed code. Because the
		/// field is static, the delegate stays reachable for as long as Java may call through it.
		/// </summary>
		static Delegate? cb_getBackgroundColor_GetBackgroundColor_I;
#pragma warning disable 0169
		/// <summary>
		/// The third argument of the Register attribute on BackgroundColor names this method. The
		/// runtime calls it to get the delegate for the Java-to-managed path; the first call builds
		/// the delegate and later calls return the cached one.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor_GetBackgroundColor_I == null)
				cb_getBackgroundColor_GetBackgroundColor_I = new _JniMarshal_PP_I (n_GetBackgroundColor);
			return cb_getBackgroundColor_GetBackgroundColor_I;
		}

		/// <summary>
		/// Keeps the debugger from breaking on exceptions in this method as user-unhandled, because
		/// the catch block below already hands them to the runtime.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			// BeginMarshalMethod fills this transition state and runtime, and EndMarshalMethod in
			// the finally block must receive them back on every path.
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			// If BeginMarshalMethod reports that managed code cannot take the call, the callback
			// returns 0, the default int, without touching the view.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return default;

			try {
				// Finds the managed peer of the Java receiver. DoNotTransfer leaves the JNI local
				// reference with the calling frame. The null-forgiving operator is used because
				// JNI never makes an instance call on a null receiver.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads through the virtual property, so a managed subclass that overrides
				// BackgroundColor supplies the value Java gets back.
				int __ret = __this.BackgroundColor;
				return __ret;
			} catch (System.Exception __e) {
				// Exceptions must not unwind through the native JNI frame. The exception goes to
				// the runtime's unhandled-exception handling, and Java gets 0 as the result.
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				// Runs on success, on failure and after an early return from the try, and closes
				// the transition that BeginMarshalMethod opened.
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='getBackgroundColor' and count(parameter)=0]"
		public virtual unsafe int BackgroundColor {
			// The descriptor "()I" means no arguments and a JNI int result. The handler name links
			// Java's overridden calls back to n_GetBackgroundColor.
			[global::Android.Runtime.Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				const string __id = "getBackgroundColor.()I";
				// The call is virtual or nonvirtual depending on the instance's runtime type. An
				// override that calls base.BackgroundColor therefore reaches the Java
				// implementation instead of calling itself again. The int is returned exactly as
				// Java produced it.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getCurrentTransform callback.
		/// </summary>
		static Delegate? cb_getCurrentTransform_GetCurrentTransform_Landroid_graphics_Matrix_;
#pragma warning disable 0169
		static Delegate GetGetCurrentTransformHandler ()
		{
			// PP_L: no arguments beyond the environment and receiver, and an object reference as
			// the result.
			if (cb_getCurrentTransform_GetCurrentTransform_Landroid_graphics_Matrix_ == null)
				cb_getCurrentTransform_GetCurrentTransform_Landroid_graphics_Matrix_ = new _JniMarshal_PP_L (n_GetCurrentTransform);
			return cb_getCurrentTransform_GetCurrentTransform_Landroid_graphics_Matrix_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCurrentTransform (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			// On failure the callback returns IntPtr.Zero, which Java reads as a null Matrix.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the managed Matrix's Java
				// object, or zero when the property returned null. From then on, Java's frame owns
				// that reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CurrentTransform);
				return __ret;
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='getCurrentTransform' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Matrix? CurrentTransform {
			[global::Android.Runtime.Register ("getCurrentTransform", "()Landroid/graphics/Matrix;", "GetGetCurrentTransformHandler")]
			get {
				const string __id = "getCurrentTransform.()Landroid/graphics/Matrix;";
				// The call returns a local reference to the Java Matrix, or a zero handle if Java
				// returned null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference, so it must not
				// be deleted here as well. A null Java result gives a null Matrix.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getMarkers callback.
		/// </summary>
		static Delegate? cb_getMarkers_GetMarkers_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetMarkersHandler ()
		{
			if (cb_getMarkers_GetMarkers_Ljava_util_List_ == null)
				cb_getMarkers_GetMarkers_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetMarkers);
			return cb_getMarkers_GetMarkers_Ljava_util_List_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMarkers (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the managed IList<Marker> returned by the property into a java.util.List
				// handle for Java; a null list becomes a zero handle.
				IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.Marker>.ToLocalJniHandle (__this.Markers);
				return __ret;
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='getMarkers' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.Marker>? Markers {
			[global::Android.Runtime.Register ("getMarkers", "()Ljava/util/List;", "GetGetMarkersHandler")]
			get {
				const string __id = "getMarkers.()Ljava/util/List;";
				// The descriptor promises a java.util.List. Java declares no element type at this
				// level; the Marker type comes from the generic argument used below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.List as IList<Marker> and owns its
				// local reference, because TransferLocalRef is passed. A null result from Java
				// gives null.
				return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.Marker>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java's addMarker callback.
		/// </summary>
		static Delegate? cb_addMarker_AddMarker_Lcom_sysanex_meridian_maps_Marker__V;
#pragma warning disable 0169
		static Delegate GetAddMarker_Lcom_sysanex_meridian_maps_Marker_Handler ()
		{
			if (cb_addMarker_AddMarker_Lcom_sysanex_meridian_maps_Marker__V == null)
				cb_addMarker_AddMarker_Lcom_sysanex_meridian_maps_Marker__V = new _JniMarshal_PPL_V (n_AddMarker_Lcom_sysanex_meridian_maps_Marker_);
			return cb_addMarker_AddMarker_Lcom_sysanex_meridian_maps_Marker__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AddMarker_Lcom_sysanex_meridian_maps_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_marker)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero marker handle gives a null wrapper, and AddMarker receives the null
				// unchanged.
				var marker = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (native_marker, JniHandleOwnership.DoNotTransfer);
				// The call is virtual, so a managed subclass that overrides AddMarker handles
				// markers added from the Java side too.
				__this.AddMarker (marker);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='addMarker' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.Marker']]"
		[global::Android.Runtime.Register ("addMarker", "(Lcom/sysanex/meridian/maps/Marker;)V", "GetAddMarker_Lcom_sysanex_meridian_maps_Marker_Handler")]
		public virtual unsafe void AddMarker (global::Com.Sysanex.Meridian.Maps.Marker? marker)
		{
			// The finally block keeps marker alive even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the marker's raw handle, or zero for null. This wrapper makes no null or
				// duplicate check; those cases are left to the Java method.
				__args [0] = new JniArgumentValue ((marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) marker).Handle);
				const string __id = "addMarker.(Lcom/sysanex/meridian/maps/Marker;)V";
				// The method returns nothing; any result of adding the marker is visible only
				// through later calls such as Markers.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the marker wrapper reachable until the Java call has returned, so its
				// reference cannot be released while Java is still reading the argument.
				global::System.GC.KeepAlive (marker);
			}
		}

		/// <summary>
		/// Cached delegate for Java's addTransaction callback.
		/// </summary>
		static Delegate? cb_addTransaction_AddTransaction_Lcom_sysanex_meridian_maps_Transaction__V;
#pragma warning disable 0169
		static Delegate GetAddTransaction_Lcom_sysanex_meridian_maps_Transaction_Handler ()
		{
			if (cb_addTransaction_AddTransaction_Lcom_sysanex_meridian_maps_Transaction__V == null)
				cb_addTransaction_AddTransaction_Lcom_sysanex_meridian_maps_Transaction__V = new _JniMarshal_PPL_V (n_AddTransaction_Lcom_sysanex_meridian_maps_Transaction_);
			return cb_addTransaction_AddTransaction_Lcom_sysanex_meridian_maps_Transaction__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AddTransaction_Lcom_sysanex_meridian_maps_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transaction)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero transaction handle gives null, which is passed on to AddTransaction.
				var transaction = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Transaction> (native_transaction, JniHandleOwnership.DoNotTransfer);
				// A managed override of AddTransaction sees transactions added from Java through
				// this line.
				__this.AddTransaction (transaction);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='addTransaction' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.Transaction']]"
		[global::Android.Runtime.Register ("addTransaction", "(Lcom/sysanex/meridian/maps/Transaction;)V", "GetAddTransaction_Lcom_sysanex_meridian_maps_Transaction_Handler")]
		public virtual unsafe void AddTransaction (global::Com.Sysanex.Meridian.Maps.Transaction? transaction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reads Handle on transaction directly instead of going through the
				// Java.Lang.Object cast used by the other reference arguments. A null transaction
				// is still sent as a zero handle.
				__args [0] = new JniArgumentValue ((transaction == null) ? IntPtr.Zero : transaction.Handle);
				const string __id = "addTransaction.(Lcom/sysanex/meridian/maps/Transaction;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same keep-alive rule as the other object arguments, applied to the transaction.
				global::System.GC.KeepAlive (transaction);
			}
		}

		/// <summary>
		/// Cached delegate for Java's clearMarkers callback.
		/// </summary>
		static Delegate? cb_clearMarkers_ClearMarkers_V;
#pragma warning disable 0169
		static Delegate GetClearMarkersHandler ()
		{
			if (cb_clearMarkers_ClearMarkers_V == null)
				cb_clearMarkers_ClearMarkers_V = new _JniMarshal_PP_V (n_ClearMarkers);
			return cb_clearMarkers_ClearMarkers_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ClearMarkers (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A subclass override of ClearMarkers also runs when Java itself calls
				// clearMarkers.
				__this.ClearMarkers ();
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='clearMarkers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearMarkers", "()V", "GetClearMarkersHandler")]
		public virtual unsafe void ClearMarkers ()
		{
			const string __id = "clearMarkers.()V";
			// With no arguments, a null argument pointer is passed instead of a stack block.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java's onDoubleTap callback.
		/// </summary>
		static Delegate? cb_onDoubleTap_OnDoubleTap_FF_V;
#pragma warning disable 0169
		static Delegate GetOnDoubleTap_FFHandler ()
		{
			if (cb_onDoubleTap_OnDoubleTap_FF_V == null)
				cb_onDoubleTap_OnDoubleTap_FF_V = new _JniMarshal_PPFF_V (n_OnDoubleTap_FF);
			return cb_onDoubleTap_OnDoubleTap_FF_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnDoubleTap_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java's onDoubleTap coordinates reach the virtual OnDoubleTap here unchanged, as
				// raw floats.
				__this.OnDoubleTap (x, y);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='onDoubleTap' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("onDoubleTap", "(FF)V", "GetOnDoubleTap_FFHandler")]
		public virtual unsafe void OnDoubleTap (float x, float y)
		{
			// Floats go by value, so no handle, null check or KeepAlive is needed, unlike the
			// methods that take objects.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			const string __id = "onDoubleTap.(FF)V";
			// Calling this from C# runs the Java onDoubleTap with the given point. It does not
			// raise any managed event.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java's onDown callback.
		/// </summary>
		static Delegate? cb_onDown_OnDown_FF_V;
#pragma warning disable 0169
		static Delegate GetOnDown_FFHandler ()
		{
			if (cb_onDown_OnDown_FF_V == null)
				cb_onDown_OnDown_FF_V = new _JniMarshal_PPFF_V (n_OnDown_FF);
			return cb_onDown_OnDown_FF_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnDown_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the pointer-down coordinates to the virtual OnDown, so an override can
				// react to a touch that Java starts.
				__this.OnDown (x, y);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='onDown' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("onDown", "(FF)V", "GetOnDown_FFHandler")]
		public virtual unsafe void OnDown (float x, float y)
		{
			// The slot order must follow the "(FF)V" descriptor. Swapping the two assignments
			// would send y as x without any error, because both are floats.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			const string __id = "onDown.(FF)V";
			// Runs the Java onDown with the given point.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java's onOneFingerLongPress callback.
		/// </summary>
		static Delegate? cb_onOneFingerLongPress_OnOneFingerLongPress_FF_V;
#pragma warning disable 0169
		static Delegate GetOnOneFingerLongPress_FFHandler ()
		{
			if (cb_onOneFingerLongPress_OnOneFingerLongPress_FF_V == null)
				cb_onOneFingerLongPress_OnOneFingerLongPress_FF_V = new _JniMarshal_PPFF_V (n_OnOneFingerLongPress_FF);
			return cb_onOneFingerLongPress_OnOneFingerLongPress_FF_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnOneFingerLongPress_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The single-finger long-press point from Java reaches the virtual override here.
				__this.OnOneFingerLongPress (x, y);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='onOneFingerLongPress' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("onOneFingerLongPress", "(FF)V", "GetOnOneFingerLongPress_FFHandler")]
		public virtual unsafe void OnOneFingerLongPress (float x, float y)
		{
			// x then y, matching the descriptor in the key below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			const string __id = "onOneFingerLongPress.(FF)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java's onTap callback.
		/// </summary>
		static Delegate? cb_onTap_OnTap_FF_V;
#pragma warning disable 0169
		static Delegate GetOnTap_FFHandler ()
		{
			if (cb_onTap_OnTap_FF_V == null)
				cb_onTap_OnTap_FF_V = new _JniMarshal_PPFF_V (n_OnTap_FF);
			return cb_onTap_OnTap_FF_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnTap_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A single-tap point from Java is dispatched to the virtual OnTap.
				__this.OnTap (x, y);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='onTap' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("onTap", "(FF)V", "GetOnTap_FFHandler")]
		public virtual unsafe void OnTap (float x, float y)
		{
			// Same two-float argument block as the other touch methods.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			const string __id = "onTap.(FF)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java's onThreeFingerLongPress callback.
		/// </summary>
		static Delegate? cb_onThreeFingerLongPress_OnThreeFingerLongPress_FF_V;
#pragma warning disable 0169
		static Delegate GetOnThreeFingerLongPress_FFHandler ()
		{
			if (cb_onThreeFingerLongPress_OnThreeFingerLongPress_FF_V == null)
				cb_onThreeFingerLongPress_OnThreeFingerLongPress_FF_V = new _JniMarshal_PPFF_V (n_OnThreeFingerLongPress_FF);
			return cb_onThreeFingerLongPress_OnThreeFingerLongPress_FF_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnThreeFingerLongPress_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A three-finger long press from Java lands in the virtual override with one x and
				// one y. Java decides which point those two values describe.
				__this.OnThreeFingerLongPress (x, y);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='onThreeFingerLongPress' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("onThreeFingerLongPress", "(FF)V", "GetOnThreeFingerLongPress_FFHandler")]
		public virtual unsafe void OnThreeFingerLongPress (float x, float y)
		{
			// Only one point is sent, even for a multi-finger gesture.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			const string __id = "onThreeFingerLongPress.(FF)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java's onTransformChange callback.
		/// </summary>
		static Delegate? cb_onTransformChange_OnTransformChange_Landroid_graphics_Matrix__V;
#pragma warning disable 0169
		static Delegate GetOnTransformChange_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_onTransformChange_OnTransformChange_Landroid_graphics_Matrix__V == null)
				cb_onTransformChange_OnTransformChange_Landroid_graphics_Matrix__V = new _JniMarshal_PPL_V (n_OnTransformChange_Landroid_graphics_Matrix_);
			return cb_onTransformChange_OnTransformChange_Landroid_graphics_Matrix__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnTransformChange_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_m)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming Matrix without taking over the caller's local reference
				// (DoNotTransfer); a zero handle gives null.
				var m = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_m, JniHandleOwnership.DoNotTransfer);
				// A managed override sees each transform change that Java reports, as a Matrix
				// wrapper.
				__this.OnTransformChange (m);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='onTransformChange' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
		[global::Android.Runtime.Register ("onTransformChange", "(Landroid/graphics/Matrix;)V", "GetOnTransformChange_Landroid_graphics_Matrix_Handler")]
		public virtual unsafe void OnTransformChange (global::Android.Graphics.Matrix? m)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the Matrix handle, or zero for null, in the single slot of
				// "(Landroid/graphics/Matrix;)V".
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				const string __id = "onTransformChange.(Landroid/graphics/Matrix;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Matrix wrapper alive until the Java call has finished.
				global::System.GC.KeepAlive (m);
			}
		}

		/// <summary>
		/// Cached delegate for Java's onTwoFingerLongPress callback.
		/// </summary>
		static Delegate? cb_onTwoFingerLongPress_OnTwoFingerLongPress_FF_V;
#pragma warning disable 0169
		static Delegate GetOnTwoFingerLongPress_FFHandler ()
		{
			if (cb_onTwoFingerLongPress_OnTwoFingerLongPress_FF_V == null)
				cb_onTwoFingerLongPress_OnTwoFingerLongPress_FF_V = new _JniMarshal_PPFF_V (n_OnTwoFingerLongPress_FF);
			return cb_onTwoFingerLongPress_OnTwoFingerLongPress_FF_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnTwoFingerLongPress_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A two-finger long press from Java is forwarded as one x,y pair.
				__this.OnTwoFingerLongPress (x, y);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='onTwoFingerLongPress' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("onTwoFingerLongPress", "(FF)V", "GetOnTwoFingerLongPress_FFHandler")]
		public virtual unsafe void OnTwoFingerLongPress (float x, float y)
		{
			// Same float order as the other touch forwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			const string __id = "onTwoFingerLongPress.(FF)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java's onTwoFingerTap callback.
		/// </summary>
		static Delegate? cb_onTwoFingerTap_OnTwoFingerTap_FF_V;
#pragma warning disable 0169
		static Delegate GetOnTwoFingerTap_FFHandler ()
		{
			if (cb_onTwoFingerTap_OnTwoFingerTap_FF_V == null)
				cb_onTwoFingerTap_OnTwoFingerTap_FF_V = new _JniMarshal_PPFF_V (n_OnTwoFingerTap_FF);
			return cb_onTwoFingerTap_OnTwoFingerTap_FF_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnTwoFingerTap_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A two-finger tap from Java reaches the virtual OnTwoFingerTap.
				__this.OnTwoFingerTap (x, y);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='onTwoFingerTap' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("onTwoFingerTap", "(FF)V", "GetOnTwoFingerTap_FFHandler")]
		public virtual unsafe void OnTwoFingerTap (float x, float y)
		{
			// One point for the two-finger tap, passed by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			const string __id = "onTwoFingerTap.(FF)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java's parameterless reCenter callback.
		/// </summary>
		static Delegate? cb_reCenter_ReCenter_V;
#pragma warning disable 0169
		static Delegate GetReCenterHandler ()
		{
			if (cb_reCenter_ReCenter_V == null)
				cb_reCenter_ReCenter_V = new _JniMarshal_PP_V (n_ReCenter);
			return cb_reCenter_ReCenter_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ReCenter (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java's reCenter() maps to this overload; reCenter(boolean) has its own callback
				// below.
				__this.ReCenter ();
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='reCenter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reCenter", "()V", "GetReCenterHandler")]
		public virtual unsafe void ReCenter ()
		{
			const string __id = "reCenter.()V";
			// reCenter() and reCenter(boolean) are separate Java methods with their own
			// descriptors and callbacks; this one sends no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java's reCenter(boolean) callback.
		/// </summary>
		static Delegate? cb_reCenter_ReCenter_Z_V;
#pragma warning disable 0169
		static Delegate GetReCenter_ZHandler ()
		{
			if (cb_reCenter_ReCenter_Z_V == null)
				cb_reCenter_ReCenter_Z_V = new _JniMarshal_PPB_V (n_ReCenter_Z);
			return cb_reCenter_ReCenter_Z_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ReCenter_Z (IntPtr jnienv, IntPtr native__this, sbyte native_animate)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNI booleans arrive as a byte. 0 gives false, and 1, or any other non-zero value
				// such as 2, gives true.
				bool animate = native_animate != 0;
				__this.ReCenter (animate);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='reCenter' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("reCenter", "(Z)V", "GetReCenter_ZHandler")]
		public virtual unsafe void ReCenter (bool animate)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Sends true as 1 and false as 0 in the Z slot of "(Z)V".
			__args [0] = new JniArgumentValue (animate ? 1 : 0);
			const string __id = "reCenter.(Z)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This method and the two after it are neither virtual nor linked to a handler (the third
		/// Register argument is empty). Java calls to them never reach managed code, and managed
		/// subclasses cannot override them.
		/// </summary>
		[global::Android.Runtime.Register ("setDirectionPathOptions", "(IIF)V", "")]
		public unsafe void SetDirectionPathOptions (int activeStepColor, int inactiveStepColor, float thicknessRatio)
		{
			// "(IIF)V" means two ints and then a float. Both colours go as raw ints and
			// thicknessRatio as a float, with no range checks here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (activeStepColor);
			__args [1] = new JniArgumentValue (inactiveStepColor);
			__args [2] = new JniArgumentValue (thicknessRatio);
			const string __id = "setDirectionPathOptions.(IIF)V";
			// InvokeNonvirtualVoidMethod always binds to this Java class's setDirectionPathOptions
			// and skips any Java override in a subclass.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setDirectionsPath", "([[F)V", "")]
		public unsafe void SetDirectionsPath (float[][]? points)
		{
			// Builds a Java float[][] from the jagged array. For example, three points given as
			// {x, y} pairs become a Java float[3][2] with the same values row by row. A null
			// points gives a zero handle, which Java reads as null.
			IntPtr native_points = JNIEnv.NewArray<float[]> (points);
			// The finally block must run even when the Java call throws, because native_points is
			// a local reference that needs releasing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The whole path goes as one array-of-arrays handle, matching the "[[F" in the
				// descriptor.
				__args [0] = new JniArgumentValue (native_points);
				const string __id = "setDirectionsPath.([[F)V";
				// Nonvirtual, like SetDirectionPathOptions, so only this class's Java
				// implementation runs.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// A null points means nothing was allocated, so copying back and releasing are
				// both skipped.
				if (points != null) {
					// Copies the Java array's contents back into points after the call, so changes
					// the Java method made to the values reach the caller's arrays.
					JNIEnv.CopyArray<float[]> (native_points, points);
					// Nothing else owns this local reference, so it is released here rather than
					// held until the calling frame ends.
					JNIEnv.DeleteLocalRef (native_points);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (points);
			}
		}

		[global::Android.Runtime.Register ("setDirectionsStep", "(I)V", "")]
		public unsafe void SetDirectionsStep (int currentStep)
		{
			// currentStep is passed as it is; this wrapper does not check it against the path
			// given to SetDirectionsPath.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (currentStep);
			const string __id = "setDirectionsStep.(I)V";
			// Nonvirtual call, so overriding is not possible on either side.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java's setHeading callback.
		/// </summary>
		static Delegate? cb_setHeading_SetHeading_FF_V;
#pragma warning disable 0169
		static Delegate GetSetHeading_FFHandler ()
		{
			if (cb_setHeading_SetHeading_FF_V == null)
				cb_setHeading_SetHeading_FF_V = new _JniMarshal_PPFF_V (n_SetHeading_FF);
			return cb_setHeading_SetHeading_FF_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetHeading_FF (IntPtr jnienv, IntPtr native__this, float heading, float headingAccuracy)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A managed override of SetHeading receives heading updates made on the Java side.
				__this.SetHeading (heading, headingAccuracy);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='setHeading' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setHeading", "(FF)V", "GetSetHeading_FFHandler")]
		public virtual unsafe void SetHeading (float heading, float headingAccuracy)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// heading goes before headingAccuracy, matching "(FF)V". Both are passed without unit
			// conversion or range checks.
			__args [0] = new JniArgumentValue (heading);
			__args [1] = new JniArgumentValue (headingAccuracy);
			const string __id = "setHeading.(FF)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java's setHeadingColor callback.
		/// </summary>
		static Delegate? cb_setHeadingColor_SetHeadingColor_I_V;
#pragma warning disable 0169
		static Delegate GetSetHeadingColor_IHandler ()
		{
			if (cb_setHeadingColor_SetHeadingColor_I_V == null)
				cb_setHeadingColor_SetHeadingColor_I_V = new _JniMarshal_PPI_V (n_SetHeadingColor_I);
			return cb_setHeadingColor_SetHeadingColor_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetHeadingColor_I (IntPtr jnienv, IntPtr native__this, int headingColor)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The colour reaches the override as the same int that Java sent.
				__this.SetHeadingColor (headingColor);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='setHeadingColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setHeadingColor", "(I)V", "GetSetHeadingColor_IHandler")]
		public virtual unsafe void SetHeadingColor (int headingColor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// headingColor is sent as a plain int; no colour-type conversion happens here.
			__args [0] = new JniArgumentValue (headingColor);
			const string __id = "setHeadingColor.(I)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java's setListener callback.
		/// </summary>
		static Delegate? cb_setListener_SetListener_Lcom_sysanex_meridian_maprender_GLMapViewListener__V;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_sysanex_meridian_maprender_GLMapViewListener_Handler ()
		{
			if (cb_setListener_SetListener_Lcom_sysanex_meridian_maprender_GLMapViewListener__V == null)
				cb_setListener_SetListener_Lcom_sysanex_meridian_maprender_GLMapViewListener__V = new _JniMarshal_PPL_V (n_SetListener_Lcom_sysanex_meridian_maprender_GLMapViewListener_);
			return cb_setListener_SetListener_Lcom_sysanex_meridian_maprender_GLMapViewListener__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetListener_Lcom_sysanex_meridian_maprender_GLMapViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The parameter type is an interface, so GetObject returns the managed object that
				// stands for the Java listener, or null for a zero handle.
				var listener = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.IGLMapViewListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				// A managed override of SetListener sees listeners installed from Java as well.
				__this.SetListener (listener);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maprender.GLMapViewListener']]"
		[global::Android.Runtime.Register ("setListener", "(Lcom/sysanex/meridian/maprender/GLMapViewListener;)V", "GetSetListener_Lcom_sysanex_meridian_maprender_GLMapViewListener_Handler")]
		public virtual unsafe void SetListener (global::Com.Sysanex.Meridian.Maprender.IGLMapViewListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires the listener to derive from Java.Lang.Object. A listener that
				// is only a plain C# class throws InvalidCastException before the Java call, while
				// null is sent as zero.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				const string __id = "setListener.(Lcom/sysanex/meridian/maprender/GLMapViewListener;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call has finished.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java's one-argument setLocation callback.
		/// </summary>
		static Delegate? cb_setLocation_SetLocation_Lcom_sysanex_meridian_location_MeridianLocation__V;
#pragma warning disable 0169
		static Delegate GetSetLocation_Lcom_sysanex_meridian_location_MeridianLocation_Handler ()
		{
			if (cb_setLocation_SetLocation_Lcom_sysanex_meridian_location_MeridianLocation__V == null)
				cb_setLocation_SetLocation_Lcom_sysanex_meridian_location_MeridianLocation__V = new _JniMarshal_PPL_V (n_SetLocation_Lcom_sysanex_meridian_location_MeridianLocation_);
			return cb_setLocation_SetLocation_Lcom_sysanex_meridian_location_MeridianLocation__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetLocation_Lcom_sysanex_meridian_location_MeridianLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newLocation)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming location object without owning its local reference; null
				// stays null.
				var newLocation = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (native_newLocation, JniHandleOwnership.DoNotTransfer);
				__this.SetLocation (newLocation);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='setLocation' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.location.MeridianLocation']]"
		[global::Android.Runtime.Register ("setLocation", "(Lcom/sysanex/meridian/location/MeridianLocation;)V", "GetSetLocation_Lcom_sysanex_meridian_location_MeridianLocation_Handler")]
		public virtual unsafe void SetLocation (global::Com.Sysanex.Meridian.Location.MeridianLocation? newLocation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the location's handle directly, or zero for null.
				__args [0] = new JniArgumentValue ((newLocation == null) ? IntPtr.Zero : newLocation.Handle);
				const string __id = "setLocation.(Lcom/sysanex/meridian/location/MeridianLocation;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the location wrapper alive until Java has finished with the argument.
				global::System.GC.KeepAlive (newLocation);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument setLocation callback.
		/// </summary>
		static Delegate? cb_setLocation_SetLocation_Lcom_sysanex_meridian_location_MeridianLocation_FF_V;
#pragma warning disable 0169
		static Delegate GetSetLocation_Lcom_sysanex_meridian_location_MeridianLocation_FFHandler ()
		{
			if (cb_setLocation_SetLocation_Lcom_sysanex_meridian_location_MeridianLocation_FF_V == null)
				cb_setLocation_SetLocation_Lcom_sysanex_meridian_location_MeridianLocation_FF_V = new _JniMarshal_PPLFF_V (n_SetLocation_Lcom_sysanex_meridian_location_MeridianLocation_FF);
			return cb_setLocation_SetLocation_Lcom_sysanex_meridian_location_MeridianLocation_FF_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetLocation_Lcom_sysanex_meridian_location_MeridianLocation_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_newLocation, float heading, float headingAccuracy)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var newLocation = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (native_newLocation, JniHandleOwnership.DoNotTransfer);
				// The location and both heading values reach the three-argument override together
				// in one call.
				__this.SetLocation (newLocation, heading, headingAccuracy);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='setLocation' and count(parameter)=3 and parameter[1][@type='com.sysanex.meridian.location.MeridianLocation'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("setLocation", "(Lcom/sysanex/meridian/location/MeridianLocation;FF)V", "GetSetLocation_Lcom_sysanex_meridian_location_MeridianLocation_FFHandler")]
		public virtual unsafe void SetLocation (global::Com.Sysanex.Meridian.Location.MeridianLocation? newLocation, float heading, float headingAccuracy)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 is the location handle (zero for null); slots 1 and 2 hold heading and
				// headingAccuracy, in that order.
				__args [0] = new JniArgumentValue ((newLocation == null) ? IntPtr.Zero : newLocation.Handle);
				__args [1] = new JniArgumentValue (heading);
				__args [2] = new JniArgumentValue (headingAccuracy);
				const string __id = "setLocation.(Lcom/sysanex/meridian/location/MeridianLocation;FF)V";
				// The descriptor "(L...;FF)V" keeps this Java method apart from the one-argument
				// setLocation. C# overload resolution on the arguments decides which of the two is
				// called.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (newLocation);
			}
		}

		/// <summary>
		/// Cached delegate for Java's setLocationMarker callback.
		/// </summary>
		static Delegate? cb_setLocationMarker_SetLocationMarker_Lcom_sysanex_meridian_maps_Marker_Lcom_sysanex_meridian_maprender_TextureProvider__V;
#pragma warning disable 0169
		static Delegate GetSetLocationMarker_Lcom_sysanex_meridian_maps_Marker_Lcom_sysanex_meridian_maprender_TextureProvider_Handler ()
		{
			if (cb_setLocationMarker_SetLocationMarker_Lcom_sysanex_meridian_maps_Marker_Lcom_sysanex_meridian_maprender_TextureProvider__V == null)
				cb_setLocationMarker_SetLocationMarker_Lcom_sysanex_meridian_maps_Marker_Lcom_sysanex_meridian_maprender_TextureProvider__V = new _JniMarshal_PPLL_V (n_SetLocationMarker_Lcom_sysanex_meridian_maps_Marker_Lcom_sysanex_meridian_maprender_TextureProvider_);
			return cb_setLocationMarker_SetLocationMarker_Lcom_sysanex_meridian_maps_Marker_Lcom_sysanex_meridian_maprender_TextureProvider__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetLocationMarker_Lcom_sysanex_meridian_maps_Marker_Lcom_sysanex_meridian_maprender_TextureProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_marker, IntPtr native_accuracyTexture)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var marker = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (native_marker, JniHandleOwnership.DoNotTransfer);
				// Each argument is wrapped on its own. Either may be null without affecting the
				// other.
				var accuracyTexture = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TextureProvider> (native_accuracyTexture, JniHandleOwnership.DoNotTransfer);
				// The override receives the marker and its accuracy texture in the order Java
				// passed them.
				__this.SetLocationMarker (marker, accuracyTexture);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='setLocationMarker' and count(parameter)=2 and parameter[1][@type='com.sysanex.meridian.maps.Marker'] and parameter[2][@type='com.sysanex.meridian.maprender.TextureProvider']]"
		[global::Android.Runtime.Register ("setLocationMarker", "(Lcom/sysanex/meridian/maps/Marker;Lcom/sysanex/meridian/maprender/TextureProvider;)V", "GetSetLocationMarker_Lcom_sysanex_meridian_maps_Marker_Lcom_sysanex_meridian_maprender_TextureProvider_Handler")]
		public virtual unsafe void SetLocationMarker (global::Com.Sysanex.Meridian.Maps.Marker? marker, global::Com.Sysanex.Meridian.Maprender.TextureProvider? accuracyTexture)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The marker goes in the first slot, matching the Marker position in the
				// descriptor.
				__args [0] = new JniArgumentValue ((marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) marker).Handle);
				// The accuracy texture goes in the second slot, or zero for null.
				__args [1] = new JniArgumentValue ((accuracyTexture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accuracyTexture).Handle);
				const string __id = "setLocationMarker.(Lcom/sysanex/meridian/maps/Marker;Lcom/sysanex/meridian/maprender/TextureProvider;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive, because both handles sit in the argument block
				// during the call.
				global::System.GC.KeepAlive (marker);
				global::System.GC.KeepAlive (accuracyTexture);
			}
		}

		/// <summary>
		/// Cached delegate for Java's setMap callback.
		/// </summary>
		static Delegate? cb_setMap_SetMap_Ljava_io_File__V;
#pragma warning disable 0169
		static Delegate GetSetMap_Ljava_io_File_Handler ()
		{
			if (cb_setMap_SetMap_Ljava_io_File__V == null)
				cb_setMap_SetMap_Ljava_io_File__V = new _JniMarshal_PPL_V (n_SetMap_Ljava_io_File_);
			return cb_setMap_SetMap_Ljava_io_File__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMap_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the java.io.File argument; a zero handle gives null.
				var file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
				__this.SetMap (file);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='setMap' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("setMap", "(Ljava/io/File;)V", "GetSetMap_Ljava_io_File_Handler")]
		public virtual unsafe void SetMap (global::Java.IO.File? file)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the File object's handle crosses to Java. This wrapper does not open or
				// check the file.
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				const string __id = "setMap.(Ljava/io/File;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the File wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// Cached delegate for Java's setMapScale callback.
		/// </summary>
		static Delegate? cb_setMapScale_SetMapScale_F_V;
#pragma warning disable 0169
		static Delegate GetSetMapScale_FHandler ()
		{
			if (cb_setMapScale_SetMapScale_F_V == null)
				cb_setMapScale_SetMapScale_F_V = new _JniMarshal_PPF_V (n_SetMapScale_F);
			return cb_setMapScale_SetMapScale_F_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMapScale_F (IntPtr jnienv, IntPtr native__this, float unitsPerMeter)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A managed override sees scale changes made from Java.
				__this.SetMapScale (unitsPerMeter);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='setMapScale' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setMapScale", "(F)V", "GetSetMapScale_FHandler")]
		public virtual unsafe void SetMapScale (float unitsPerMeter)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// unitsPerMeter goes as a JNI float without validation, so zero or negative values
			// reach Java unchanged.
			__args [0] = new JniArgumentValue (unitsPerMeter);
			const string __id = "setMapScale.(F)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java's setMaxScale callback.
		/// </summary>
		static Delegate? cb_setMaxScale_SetMaxScale_D_V;
#pragma warning disable 0169
		static Delegate GetSetMaxScale_DHandler ()
		{
			if (cb_setMaxScale_SetMaxScale_D_V == null)
				cb_setMaxScale_SetMaxScale_D_V = new _JniMarshal_PPD_V (n_SetMaxScale_D);
			return cb_setMaxScale_SetMaxScale_D_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMaxScale_D (IntPtr jnienv, IntPtr native__this, double maxScale)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The double from Java reaches the override at full precision.
				__this.SetMaxScale (maxScale);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='setMaxScale' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setMaxScale", "(D)V", "GetSetMaxScale_DHandler")]
		public virtual unsafe void SetMaxScale (double maxScale)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// maxScale goes as a double, unlike SetMapScale's float. A float value passed here
			// widens to double exactly.
			__args [0] = new JniArgumentValue (maxScale);
			const string __id = "setMaxScale.(D)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java's zoomBy callback.
		/// </summary>
		static Delegate? cb_zoomBy_ZoomBy_F_V;
#pragma warning disable 0169
		static Delegate GetZoomBy_FHandler ()
		{
			if (cb_zoomBy_ZoomBy_F_V == null)
				cb_zoomBy_ZoomBy_F_V = new _JniMarshal_PPF_V (n_ZoomBy_F);
			return cb_zoomBy_ZoomBy_F_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ZoomBy_F (IntPtr jnienv, IntPtr native__this, float f)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Zoom requests made from Java reach a managed override with the same factor.
				__this.ZoomBy (f);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='zoomBy' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("zoomBy", "(F)V", "GetZoomBy_FHandler")]
		public virtual unsafe void ZoomBy (float f)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The factor f is sent unchanged; the Java method alone decides what it means.
			__args [0] = new JniArgumentValue (f);
			const string __id = "zoomBy.(F)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java's zoomSegmentToRect callback.
		/// </summary>
		static Delegate? cb_zoomSegmentToRect_ZoomSegmentToRect_Landroid_graphics_RectF_FLandroid_graphics_RectF_Z_V;
#pragma warning disable 0169
		static Delegate GetZoomSegmentToRect_Landroid_graphics_RectF_FLandroid_graphics_RectF_ZHandler ()
		{
			if (cb_zoomSegmentToRect_ZoomSegmentToRect_Landroid_graphics_RectF_FLandroid_graphics_RectF_Z_V == null)
				cb_zoomSegmentToRect_ZoomSegmentToRect_Landroid_graphics_RectF_FLandroid_graphics_RectF_Z_V = new _JniMarshal_PPLFLB_V (n_ZoomSegmentToRect_Landroid_graphics_RectF_FLandroid_graphics_RectF_Z);
			return cb_zoomSegmentToRect_ZoomSegmentToRect_Landroid_graphics_RectF_FLandroid_graphics_RectF_Z_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ZoomSegmentToRect_Landroid_graphics_RectF_FLandroid_graphics_RectF_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_mapRect, float heading, IntPtr native_viewSegment, sbyte native_animate)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each RectF is wrapped separately without taking over its reference; a zero
				// handle gives null.
				var mapRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_mapRect, JniHandleOwnership.DoNotTransfer);
				var viewSegment = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_viewSegment, JniHandleOwnership.DoNotTransfer);
				// Non-zero means true, the same rule as the other boolean callbacks.
				bool animate = native_animate != 0;
				// All four values reach the override in the order Java passed them.
				__this.ZoomSegmentToRect (mapRect, heading, viewSegment, animate);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='zoomSegmentToRect' and count(parameter)=4 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='float'] and parameter[3][@type='android.graphics.RectF'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("zoomSegmentToRect", "(Landroid/graphics/RectF;FLandroid/graphics/RectF;Z)V", "GetZoomSegmentToRect_Landroid_graphics_RectF_FLandroid_graphics_RectF_ZHandler")]
		public virtual unsafe void ZoomSegmentToRect (global::Android.Graphics.RectF? mapRect, float heading, global::Android.Graphics.RectF? viewSegment, bool animate)
		{
			try {
				// Four slots, filled in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The map rectangle goes first, as a handle or zero.
				__args [0] = new JniArgumentValue ((mapRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapRect).Handle);
				__args [1] = new JniArgumentValue (heading);
				__args [2] = new JniArgumentValue ((viewSegment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewSegment).Handle);
				// animate goes last, as 1 or 0.
				__args [3] = new JniArgumentValue (animate ? 1 : 0);
				const string __id = "zoomSegmentToRect.(Landroid/graphics/RectF;FLandroid/graphics/RectF;Z)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both rectangles are kept alive, because both handles sit in the argument block.
				global::System.GC.KeepAlive (mapRect);
				global::System.GC.KeepAlive (viewSegment);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument zoomToPoint callback.
		/// </summary>
		static Delegate? cb_zoomToPoint_ZoomToPoint_Landroid_graphics_PointF__V;
#pragma warning disable 0169
		static Delegate GetZoomToPoint_Landroid_graphics_PointF_Handler ()
		{
			if (cb_zoomToPoint_ZoomToPoint_Landroid_graphics_PointF__V == null)
				cb_zoomToPoint_ZoomToPoint_Landroid_graphics_PointF__V = new _JniMarshal_PPL_V (n_ZoomToPoint_Landroid_graphics_PointF_);
			return cb_zoomToPoint_ZoomToPoint_Landroid_graphics_PointF__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ZoomToPoint_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pointF)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The PointF is wrapped without taking over its reference; null stays null.
				var pointF = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_pointF, JniHandleOwnership.DoNotTransfer);
				__this.ZoomToPoint (pointF);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='zoomToPoint' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register ("zoomToPoint", "(Landroid/graphics/PointF;)V", "GetZoomToPoint_Landroid_graphics_PointF_Handler")]
		public virtual unsafe void ZoomToPoint (global::Android.Graphics.PointF? pointF)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The point's handle, or zero for null, is the only argument.
				__args [0] = new JniArgumentValue ((pointF == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pointF).Handle);
				const string __id = "zoomToPoint.(Landroid/graphics/PointF;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the PointF alive for the length of the call.
				global::System.GC.KeepAlive (pointF);
			}
		}

		/// <summary>
		/// Cached delegate for zoomToPoint(PointF, float).
		/// </summary>
		static Delegate? cb_zoomToPoint_ZoomToPoint_Landroid_graphics_PointF_F_V;
#pragma warning disable 0169
		static Delegate GetZoomToPoint_Landroid_graphics_PointF_FHandler ()
		{
			if (cb_zoomToPoint_ZoomToPoint_Landroid_graphics_PointF_F_V == null)
				cb_zoomToPoint_ZoomToPoint_Landroid_graphics_PointF_F_V = new _JniMarshal_PPLF_V (n_ZoomToPoint_Landroid_graphics_PointF_F);
			return cb_zoomToPoint_ZoomToPoint_Landroid_graphics_PointF_F_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ZoomToPoint_Landroid_graphics_PointF_F (IntPtr jnienv, IntPtr native__this, IntPtr native_pointF, float scale)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var pointF = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_pointF, JniHandleOwnership.DoNotTransfer);
				// The point and scale reach the override in that order.
				__this.ZoomToPoint (pointF, scale);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='zoomToPoint' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("zoomToPoint", "(Landroid/graphics/PointF;F)V", "GetZoomToPoint_Landroid_graphics_PointF_FHandler")]
		public virtual unsafe void ZoomToPoint (global::Android.Graphics.PointF? pointF, float scale)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((pointF == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pointF).Handle);
				// C# picks this overload when the second argument is a float, so ZoomToPoint(p,
				// 2f) sends 2.0 as the scale. An int literal, as in ZoomToPoint(p, 2), binds to
				// the (PointF, int) overload and is sent as a duration instead.
				__args [1] = new JniArgumentValue (scale);
				const string __id = "zoomToPoint.(Landroid/graphics/PointF;F)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (pointF);
			}
		}

		/// <summary>
		/// Cached delegate for zoomToPoint(PointF, float, int).
		/// </summary>
		static Delegate? cb_zoomToPoint_ZoomToPoint_Landroid_graphics_PointF_FI_V;
#pragma warning disable 0169
		static Delegate GetZoomToPoint_Landroid_graphics_PointF_FIHandler ()
		{
			if (cb_zoomToPoint_ZoomToPoint_Landroid_graphics_PointF_FI_V == null)
				cb_zoomToPoint_ZoomToPoint_Landroid_graphics_PointF_FI_V = new _JniMarshal_PPLFI_V (n_ZoomToPoint_Landroid_graphics_PointF_FI);
			return cb_zoomToPoint_ZoomToPoint_Landroid_graphics_PointF_FI_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ZoomToPoint_Landroid_graphics_PointF_FI (IntPtr jnienv, IntPtr native__this, IntPtr native_pointF, float scale, int duration)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var pointF = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_pointF, JniHandleOwnership.DoNotTransfer);
				// The point, scale and duration reach the override together.
				__this.ZoomToPoint (pointF, scale, duration);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='zoomToPoint' and count(parameter)=3 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("zoomToPoint", "(Landroid/graphics/PointF;FI)V", "GetZoomToPoint_Landroid_graphics_PointF_FIHandler")]
		public virtual unsafe void ZoomToPoint (global::Android.Graphics.PointF? pointF, float scale, int duration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pointF == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pointF).Handle);
				__args [1] = new JniArgumentValue (scale);
				// duration fills the int slot that the descriptor ends with before ")V"; no unit
				// conversion happens here.
				__args [2] = new JniArgumentValue (duration);
				const string __id = "zoomToPoint.(Landroid/graphics/PointF;FI)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (pointF);
			}
		}

		/// <summary>
		/// Cached delegate for zoomToPoint(PointF, int).
		/// </summary>
		static Delegate? cb_zoomToPoint_ZoomToPoint_Landroid_graphics_PointF_I_V;
#pragma warning disable 0169
		static Delegate GetZoomToPoint_Landroid_graphics_PointF_IHandler ()
		{
			if (cb_zoomToPoint_ZoomToPoint_Landroid_graphics_PointF_I_V == null)
				cb_zoomToPoint_ZoomToPoint_Landroid_graphics_PointF_I_V = new _JniMarshal_PPLI_V (n_ZoomToPoint_Landroid_graphics_PointF_I);
			return cb_zoomToPoint_ZoomToPoint_Landroid_graphics_PointF_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ZoomToPoint_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_pointF, int duration)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var pointF = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_pointF, JniHandleOwnership.DoNotTransfer);
				// Resolves to the (PointF, int) overload, because duration is an int.
				__this.ZoomToPoint (pointF, duration);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='zoomToPoint' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("zoomToPoint", "(Landroid/graphics/PointF;I)V", "GetZoomToPoint_Landroid_graphics_PointF_IHandler")]
		public virtual unsafe void ZoomToPoint (global::Android.Graphics.PointF? pointF, int duration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((pointF == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pointF).Handle);
				// Sends duration as a JNI int. For a float such as 500f, C# resolution picks the
				// scale overload instead.
				__args [1] = new JniArgumentValue (duration);
				const string __id = "zoomToPoint.(Landroid/graphics/PointF;I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (pointF);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument zoomToRect callback.
		/// </summary>
		static Delegate? cb_zoomToRect_ZoomToRect_Landroid_graphics_RectF__V;
#pragma warning disable 0169
		static Delegate GetZoomToRect_Landroid_graphics_RectF_Handler ()
		{
			if (cb_zoomToRect_ZoomToRect_Landroid_graphics_RectF__V == null)
				cb_zoomToRect_ZoomToRect_Landroid_graphics_RectF__V = new _JniMarshal_PPL_V (n_ZoomToRect_Landroid_graphics_RectF_);
			return cb_zoomToRect_ZoomToRect_Landroid_graphics_RectF__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ZoomToRect_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapRect)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var mapRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_mapRect, JniHandleOwnership.DoNotTransfer);
				// The rectangle reaches the override unchanged, or as null.
				__this.ZoomToRect (mapRect);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='zoomToRect' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[global::Android.Runtime.Register ("zoomToRect", "(Landroid/graphics/RectF;)V", "GetZoomToRect_Landroid_graphics_RectF_Handler")]
		public virtual unsafe void ZoomToRect (global::Android.Graphics.RectF? mapRect)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// mapRect is the only argument, sent as a handle or zero.
				__args [0] = new JniArgumentValue ((mapRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapRect).Handle);
				const string __id = "zoomToRect.(Landroid/graphics/RectF;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mapRect);
			}
		}

		/// <summary>
		/// Cached delegate for zoomToRect(RectF, boolean).
		/// </summary>
		static Delegate? cb_zoomToRect_ZoomToRect_Landroid_graphics_RectF_Z_V;
#pragma warning disable 0169
		static Delegate GetZoomToRect_Landroid_graphics_RectF_ZHandler ()
		{
			if (cb_zoomToRect_ZoomToRect_Landroid_graphics_RectF_Z_V == null)
				cb_zoomToRect_ZoomToRect_Landroid_graphics_RectF_Z_V = new _JniMarshal_PPLB_V (n_ZoomToRect_Landroid_graphics_RectF_Z);
			return cb_zoomToRect_ZoomToRect_Landroid_graphics_RectF_Z_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ZoomToRect_Landroid_graphics_RectF_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_mapRect, sbyte native_animated)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var mapRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_mapRect, JniHandleOwnership.DoNotTransfer);
				// The JNI byte becomes a bool: 0 gives false, and any other value gives true.
				bool animated = native_animated != 0;
				__this.ZoomToRect (mapRect, animated);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='zoomToRect' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("zoomToRect", "(Landroid/graphics/RectF;Z)V", "GetZoomToRect_Landroid_graphics_RectF_ZHandler")]
		public virtual unsafe void ZoomToRect (global::Android.Graphics.RectF? mapRect, bool animated)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mapRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapRect).Handle);
				// animated is sent as 1 for true and 0 for false.
				__args [1] = new JniArgumentValue (animated ? 1 : 0);
				const string __id = "zoomToRect.(Landroid/graphics/RectF;Z)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mapRect);
			}
		}

		/// <summary>
		/// Cached delegate for zoomToRect(RectF, float).
		/// </summary>
		static Delegate? cb_zoomToRect_ZoomToRect_Landroid_graphics_RectF_F_V;
#pragma warning disable 0169
		static Delegate GetZoomToRect_Landroid_graphics_RectF_FHandler ()
		{
			if (cb_zoomToRect_ZoomToRect_Landroid_graphics_RectF_F_V == null)
				cb_zoomToRect_ZoomToRect_Landroid_graphics_RectF_F_V = new _JniMarshal_PPLF_V (n_ZoomToRect_Landroid_graphics_RectF_F);
			return cb_zoomToRect_ZoomToRect_Landroid_graphics_RectF_F_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ZoomToRect_Landroid_graphics_RectF_F (IntPtr jnienv, IntPtr native__this, IntPtr native_mapRect, float heading)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var mapRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_mapRect, JniHandleOwnership.DoNotTransfer);
				// Java's heading value reaches the override as a float.
				__this.ZoomToRect (mapRect, heading);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='zoomToRect' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("zoomToRect", "(Landroid/graphics/RectF;F)V", "GetZoomToRect_Landroid_graphics_RectF_FHandler")]
		public virtual unsafe void ZoomToRect (global::Android.Graphics.RectF? mapRect, float heading)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mapRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapRect).Handle);
				// No (RectF, int) overload exists, so ZoomToRect(r, 90) converts the int 90 to 90f
				// and arrives here as a heading. ZoomToRect(r, true) takes the boolean overload
				// instead.
				__args [1] = new JniArgumentValue (heading);
				const string __id = "zoomToRect.(Landroid/graphics/RectF;F)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mapRect);
			}
		}

		/// <summary>
		/// Cached delegate for zoomToRect(RectF, float, boolean).
		/// </summary>
		static Delegate? cb_zoomToRect_ZoomToRect_Landroid_graphics_RectF_FZ_V;
#pragma warning disable 0169
		static Delegate GetZoomToRect_Landroid_graphics_RectF_FZHandler ()
		{
			if (cb_zoomToRect_ZoomToRect_Landroid_graphics_RectF_FZ_V == null)
				cb_zoomToRect_ZoomToRect_Landroid_graphics_RectF_FZ_V = new _JniMarshal_PPLFB_V (n_ZoomToRect_Landroid_graphics_RectF_FZ);
			return cb_zoomToRect_ZoomToRect_Landroid_graphics_RectF_FZ_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ZoomToRect_Landroid_graphics_RectF_FZ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapRect, float heading, sbyte native_animated)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var mapRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_mapRect, JniHandleOwnership.DoNotTransfer);
				// The same non-zero-is-true rule for animated.
				bool animated = native_animated != 0;
				__this.ZoomToRect (mapRect, heading, animated);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='zoomToRect' and count(parameter)=3 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='float'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("zoomToRect", "(Landroid/graphics/RectF;FZ)V", "GetZoomToRect_Landroid_graphics_RectF_FZHandler")]
		public virtual unsafe void ZoomToRect (global::Android.Graphics.RectF? mapRect, float heading, bool animated)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((mapRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapRect).Handle);
				__args [1] = new JniArgumentValue (heading);
				// heading fills slot 1 and the animated flag fills slot 2 as 1 or 0.
				__args [2] = new JniArgumentValue (animated ? 1 : 0);
				const string __id = "zoomToRect.(Landroid/graphics/RectF;FZ)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mapRect);
			}
		}

		/// <summary>
		/// Cached delegate for zoomToRect(RectF, float, int).
		/// </summary>
		static Delegate? cb_zoomToRect_ZoomToRect_Landroid_graphics_RectF_FI_V;
#pragma warning disable 0169
		static Delegate GetZoomToRect_Landroid_graphics_RectF_FIHandler ()
		{
			if (cb_zoomToRect_ZoomToRect_Landroid_graphics_RectF_FI_V == null)
				cb_zoomToRect_ZoomToRect_Landroid_graphics_RectF_FI_V = new _JniMarshal_PPLFI_V (n_ZoomToRect_Landroid_graphics_RectF_FI);
			return cb_zoomToRect_ZoomToRect_Landroid_graphics_RectF_FI_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ZoomToRect_Landroid_graphics_RectF_FI (IntPtr jnienv, IntPtr native__this, IntPtr native_mapRect, float heading, int duration)
		{
			JniTransition __jniTransition = default;
			JniRuntime __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var mapRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_mapRect, JniHandleOwnership.DoNotTransfer);
				// The heading and the int duration reach the override together.
				__this.ZoomToRect (mapRect, heading, duration);
			} catch (System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureMapView']/method[@name='zoomToRect' and count(parameter)=3 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("zoomToRect", "(Landroid/graphics/RectF;FI)V", "GetZoomToRect_Landroid_graphics_RectF_FIHandler")]
		public virtual unsafe void ZoomToRect (global::Android.Graphics.RectF? mapRect, float heading, int duration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((mapRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapRect).Handle);
				__args [1] = new JniArgumentValue (heading);
				// An int third argument selects this overload, while true or false selects the
				// animated one. For example, ZoomToRect(r, 0f, 300) sends 300 as the duration.
				__args [2] = new JniArgumentValue (duration);
				const string __id = "zoomToRect.(Landroid/graphics/RectF;FI)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mapRect);
			}
		}

		/// <summary>
		/// Builds a new IGLMapViewListenerImplementor bound to this view each time it is called. A
		/// caller that needs one shared listener instance must keep the one it got.
		/// </summary>
		private IGLMapViewListenerImplementor __CreateIGLMapViewListenerImplementor ()
		{
			return new IGLMapViewListenerImplementor (this);
		}
	}
}
